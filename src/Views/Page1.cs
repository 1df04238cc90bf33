/*
 * Tab page with a fixed title whose list view shows the Fruits collection of its binding context.
 */
using Xamarin.Forms;

namespace PreferLargeTitleForms.Views
{
    public class Page1 : ContentPage
    {
        public Page1()
        {
            Title = "Page1";
            Content = new ListView();
            Content.SetBinding(ListView.ItemsSourceProperty, "Fruits");
        }
    }
}
