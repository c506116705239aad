/*
 * Sets up a search page whose view model and search bar input depend on the chosen mode, and
 * passes the country picker's selection to the view model whenever the picker loses focus.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static CellularFinder.Common.Enums;
using CellularFinder.ViewModels;

namespace CellularFinder.Views
{
    public partial class SearchOperatorPage : ContentPage
    {
        private SearchPageMode _mode;
        private SearchViewModel VM;

        public SearchOperatorPage(SearchPageMode mode)
        {
            InitializeComponent();

            _mode = mode;
            VM = new SearchViewModel(mode);
            // Bindings declared in the XAML resolve against this view model.
            BindingContext = VM;

            // Any other mode leaves the search bar's keyboard and placeholder as the XAML sets
            // them.
            switch (mode)
            {
                case SearchPageMode.ByMCC:
                    sbSearch.Keyboard = Keyboard.Numeric;
                    sbSearch.Placeholder = "MCC";
                    break;
                case SearchPageMode.ByMNC:
                    sbSearch.Keyboard = Keyboard.Numeric;
                    sbSearch.Placeholder = "MNC";
                    break;
                case SearchPageMode.ByNetworkName:
                    sbSearch.Keyboard = Keyboard.Text;
                    sbSearch.Placeholder = CellularFinder.Resources.Localization.LocalizeResource.CellNetworkSearchPlaceholder;
                    break;

            }
        }

        private void CountryPicker_Unfocused(object sender, FocusEventArgs e)
        {
            // Picker reports -1 when nothing is selected, and that index is forwarded unchanged.
            VM.OnSearchByCountry(CountryPicker.SelectedIndex);
        }
    }
}
