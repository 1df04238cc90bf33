// Stand-in for the phone: sets up what Forms.Init would, starts the app and prints its pages.
using System;
using System.Reflection;
using PreferLargeTitleForms;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

PlatformServices.Init();
foreach (var page in ((TabbedPage)((NavigationPage)new App().MainPage).RootPage).Children)
{
    Console.WriteLine(page.Title);
    if ((page as ContentPage)?.Content is ListView list)
    {
        foreach (var item in list.ItemsSource)
        {
            Console.WriteLine("    " + item);
        }
    }
}

public class PlatformServices : DispatchProxy, ISystemResourcesProvider
{
    public static void Init()
    {
        Device.PlatformServices = Create<IPlatformServices, PlatformServices>();
        DependencyService.Register<ISystemResourcesProvider, PlatformServices>();
    }

    public IResourceDictionary GetSystemResources() => new ResourceDictionary();

    /// <summary>
    /// Only three members answer here, with fixed values, and any other call throws
    /// NotSupportedException, unlike platform services on a device.
    /// </summary>
    protected override object Invoke(MethodInfo targetMethod, object[] args) => targetMethod.Name switch
    {
        "GetAssemblies" => AppDomain.CurrentDomain.GetAssemblies(),
        "get_RequestedTheme" => OSAppTheme.Unspecified,
        "get_IsInvokeRequired" => false,
        _ => throw new NotSupportedException(targetMethod.Name),
    };
}
