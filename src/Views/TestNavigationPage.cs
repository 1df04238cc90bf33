/*
 * Navigation page that asks iOS to show large titles on the pages it hosts.
 */
using Xamarin.Forms;

namespace PreferLargeTitleForms.Views
{
    public class TestNavigationPage : NavigationPage
    {
        public TestNavigationPage(Page root)
            : base(root)
        {
            Xamarin.Forms.PlatformConfiguration.iOSSpecific.NavigationPage.SetPrefersLargeTitles(this, true);
        }
    }
}
