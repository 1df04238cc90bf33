/*
 * Tab page with a fixed title and no content.
 */
using Xamarin.Forms;

namespace PreferLargeTitleForms.Views
{
    public class Page2 : ContentPage
    {
        public Page2()
        {
            Title = "Page2";
        }
    }
}
