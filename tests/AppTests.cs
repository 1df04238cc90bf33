/*
 * xUnit tests that start the app on the stubbed platform services and check the resulting page
 * tree: the order of the tabs and their view model types, the large-title setting on the
 * navigation page, the main tab's bound title, and the fruit list's binding.
 */
using System.Collections.ObjectModel;
using System.Linq;
using PreferLargeTitleForms;
using PreferLargeTitleForms.ViewModels;
using Xamarin.Forms;
using Xunit;

public class AppTests
{
    private static TabbedPage Start()
    {
        PlatformServices.Init();
        return (TabbedPage)((NavigationPage)new App().MainPage).RootPage;
    }

    [Fact]
    public void StartsWithThreeTabsUnderANavigationPageThatPrefersLargeTitles()
    {
        var tabs = Start();
        Assert.Collection(tabs.Children,
            page => Assert.IsType<MainPageViewModel>(page.BindingContext),
            page => Assert.IsType<Page1ViewModel>(page.BindingContext),
            page => Assert.IsType<Page2ViewModel>(page.BindingContext));
        // tabs.Parent is the navigation page that wraps the tabs.
        Assert.True(Xamarin.Forms.PlatformConfiguration.iOSSpecific.NavigationPage.GetPrefersLargeTitles(tabs.Parent));
    }

    [Fact]
    public void MainPageShowsTheTitleOfItsViewModel()
    {
        Assert.Equal("Main Page", Start().Children[0].Title);
    }

    [Fact]
    public void Page1ListsTheFruitsAndFollowsANewCollection()
    {
        var page = (ContentPage)Start().Children[1];
        var list = (ListView)page.Content;
        Assert.Equal(36, list.ItemsSource.Cast<string>().Count());
        ((Page1ViewModel)page.BindingContext).Fruits = new ObservableCollection<string>();
        // The binding picks up the new empty collection only if setting Fruits raises a change
        // notification.
        Assert.Empty(list.ItemsSource);
    }
}
