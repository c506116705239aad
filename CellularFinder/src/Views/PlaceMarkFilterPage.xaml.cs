/*
 * Shows a modal filter page where the user picks a mobile operator. It restores the stored choice
 * when built and writes it back to preferences on close or disappear, then sends
 * "ToggleFilterItem". Reset clears the preferences, the picker and the view model together.
 */
using System;
using System.Linq;
using CellularFinder.Helpers;
using CellularFinder.Models;
using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using Page = Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace CellularFinder.Views
{
    public partial class PlaceMarkFilterPage : ContentPage
    {
        private PlaceMarkFilterViewModel vm;
        private bool isInitPage;

        public PlaceMarkFilterPage()
        {
            InitializeComponent();
            // The view model is read from the binding context set up by InitializeComponent, so
            // this must come after that call.
            vm = BindingContext as PlaceMarkFilterViewModel;

            InitDefaultValues();
        }

        private void InitDefaultValues()
        {
            if (!string.IsNullOrEmpty(PreferencesHelper.FilterOperatorMNC))
            {
                // If no operator has the stored MNC, the picker is left with no selection.
                var selectOperator = GlobalStatic.OperatorInfo.FirstOrDefault(item => item.MNC == PreferencesHelper.FilterOperatorMNC);
                OperatorPicker.SelectedItem = selectOperator;
            }
        }

        private async void OnReset(object sender, EventArgs e)
        {
            ResetFilter();
        }

        private void ResetFilter()
        {
            PreferencesHelper.ResetFilters();
            OperatorPicker.SelectedItem = null;
            vm.ResetFilter();
        }

        private async void OnClose(object sender, EventArgs e)
        {
            SaveFilters();

            MessagingCenter.Send(new object(), "ToggleFilterItem");
            await Navigation.PopModalAsync();
        }

        private void SaveFilters()
        {
            // Only a selected operator is written, so after a reset the cleared preference stays
            // cleared.
            if (OperatorPicker.SelectedItem is MobileOperatorInfo selectedOperator)
                PreferencesHelper.FilterOperatorMNC = selectedOperator.MNC;
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            isInitPage = true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Saving here also keeps the choice when the page is left without the close button.
            SaveFilters();
            MessagingCenter.Send(new object(), "ToggleFilterItem");
        }
    }
}
