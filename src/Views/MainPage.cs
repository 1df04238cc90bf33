/*
 * Content page whose title follows the Title of its binding context.
 */
using Xamarin.Forms;

namespace PreferLargeTitleForms.Views
{
    public class MainPage : ContentPage
    {
        public MainPage()
        {
            this.SetBinding(TitleProperty, "Title");
        }
    }
}
