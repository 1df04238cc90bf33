/*
 * Bindable view model with no state; its constructor does nothing.
 */
using Prism.Mvvm;
using Prism.Navigation;

namespace PreferLargeTitleForms.ViewModels
{
    public class Page2ViewModel : BindableBase
    {
        public Page2ViewModel()
        {
        }
    }

}
