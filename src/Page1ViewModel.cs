/*
 * Supplies a bindable list of fruit names: the constructor creates an empty observable collection
 * and then fills it, so views bound to Fruits see every item.
 */
using System.Collections.ObjectModel;
using Prism.Mvvm;
using Prism.Navigation;

namespace PreferLargeTitleForms.ViewModels
{
    public class Page1ViewModel : BindableBase
    {
        private ObservableCollection<string> _fruits;
        public ObservableCollection<string> Fruits
        {
            get { return _fruits; }
            // SetProperty stores the collection and raises PropertyChanged only when the new
            // reference differs from the current one.
            set { SetProperty(ref _fruits, value); }
        }

        public Page1ViewModel()
        {
            // Must run before LoadData, whose Add calls would throw on a null Fruits.
            Fruits = new ObservableCollection<string>();
            LoadData();
        }

        /// <summary>
        /// Appends the same nine names in four passes, leaving 36 items with repeats.
        /// </summary>
        void LoadData()
        {
            Fruits.Add("Mango");
            Fruits.Add("Apple");
            Fruits.Add("Banana");
            Fruits.Add("JackFruit");
            Fruits.Add("Kewi");
            Fruits.Add("Grapes");
            Fruits.Add("Orange");
            Fruits.Add("Pineapple");
            Fruits.Add("Chickoo");

            Fruits.Add("Mango");
            Fruits.Add("Apple");
            Fruits.Add("Banana");
            Fruits.Add("JackFruit");
            Fruits.Add("Kewi");
            Fruits.Add("Grapes");
            Fruits.Add("Orange");
            Fruits.Add("Pineapple");
            Fruits.Add("Chickoo");

            Fruits.Add("Mango");
            Fruits.Add("Apple");
            Fruits.Add("Banana");
            Fruits.Add("JackFruit");
            Fruits.Add("Kewi");
            Fruits.Add("Grapes");
            Fruits.Add("Orange");
            Fruits.Add("Pineapple");
            Fruits.Add("Chickoo");

            // Fourth pass brings the count to 36.
            Fruits.Add("Mango");
            Fruits.Add("Apple");
            Fruits.Add("Banana");
            Fruits.Add("JackFruit");
            Fruits.Add("Kewi");
            Fruits.Add("Grapes");
            Fruits.Add("Orange");
            Fruits.Add("Pineapple");
            Fruits.Add("Chickoo");
        }
    }
}
