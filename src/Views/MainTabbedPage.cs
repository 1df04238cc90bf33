/*
 * Tabbed page with no behaviour of its own beyond TabbedPage.
 */
using Xamarin.Forms;

namespace PreferLargeTitleForms.Views
{
    public class MainTabbedPage : TabbedPage
    {
    }
}
