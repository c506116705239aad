/*
 * Hosts a place search: the constructor builds a PlaceSearchViewModel from the initiator and binds
 * it, the entry gets focus whenever the page appears, and the clear handler either empties the
 * search or closes the page.
 */
using System;
using CellularFinder.Extensions;
using CellularFinder.Models;
using CellularFinder.ViewModels;
using Xamarin.Forms;

namespace CellularFinder.Views {
	public partial class PlaceSearchPage : ContentPage {
		PlaceSearchViewModel vm;
		public PlaceSearchPage(PlaceSearchInitiator initiator) {
			InitializeComponent();

			vm = new PlaceSearchViewModel(initiator);

			BindingContext = vm;
		}

		protected override void OnAppearing() {
			base.OnAppearing();

			PlaceSearchEntry.Focus();
		}

		/// <summary>
		/// A non-empty entry is cleared through the view model and refocused; an empty one pops the
		/// top modal page instead.
		/// </summary>
		async void ClearPlaceSearchEntry(object sender, EventArgs e) {
			if (!string.IsNullOrEmpty(PlaceSearchEntry.Text)) {
				vm.ClearSearch();

				PlaceSearchEntry.Focus();
			} else {
				await Application.Current.MainPage.Navigation.PopModalAsync();
			}
		}
	}
}
