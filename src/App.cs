/*
 * Builds the whole page tree at startup: three tab pages, each bound to its own view model, go
 * into a tabbed page, and a navigation page wrapping those tabs becomes the main page.
 */
using PreferLargeTitleForms.ViewModels;
using PreferLargeTitleForms.Views;
using Prism.Navigation;
using Xamarin.Forms;

namespace PreferLargeTitleForms
{
    public class App : Application
    {
        public App()
        {
            var tabs = new MainTabbedPage { BindingContext = new MainTabbedPageViewModel() };
            tabs.Children.Add(new MainPage { BindingContext = new MainPageViewModel(new PageNavigationService()) });
            tabs.Children.Add(new Page1 { BindingContext = new Page1ViewModel() });
            tabs.Children.Add(new Page2 { BindingContext = new Page2ViewModel() });
            MainPage = new TestNavigationPage(tabs) { BindingContext = new TestNavigationPageViewModel() };
        }
    }
}
