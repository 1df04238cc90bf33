/*
 * View model for the main page that hands the navigation service to its base and sets a fixed
 * title.
 */
using Prism.Navigation;

namespace PreferLargeTitleForms.ViewModels
{
	public class MainPageViewModel : ViewModelBase
	{
		public MainPageViewModel(INavigationService navigationService)
			: base(navigationService)
		{
            Title = "Main Page";
        }
    }
}
