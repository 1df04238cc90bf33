/*
 * Base view model that keeps the navigation service passed to its constructor and exposes a
 * bindable Title, which notifies listeners only when it changes.
 */
using Prism.Mvvm;
using Prism.Navigation;

namespace PreferLargeTitleForms.ViewModels
{
    public class ViewModelBase : BindableBase
    {
        protected INavigationService NavigationService { get; }

        private string _title;
        public string Title
        {
            get { return _title; }
            set { SetProperty(ref _title, value); }
        }

        public ViewModelBase(INavigationService navigationService)
        {
            NavigationService = navigationService;
        }
    }
}
