/*
 * Backs a place search screen that starts with the saved favourites, replaces them with geocoder
 * results as the user types, and reports the chosen place to the screen that opened it. Typing
 * three or more non-blank characters starts GetPlacePredictions, which debounces through the
 * shared _requestCount. ClearSearch bumps the same counter to cancel a pending lookup. The
 * initiator given to the constructor decides which message key OnSelectPlace sends before it
 * closes the modal page.
 */
using CellularFinder.Helpers;
using CellularFinder.Models;
using CellularFinder.Models.Place;
using CellularFinder.Services;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;

namespace CellularFinder.ViewModels
{
	public class PlaceSearchViewModel : BaseViewModel
	{
		private string _placeSearchEntryText;
		private ObservableCollection<PlaceInfo> _predictedPlaceCollection;
		private bool _searchInProcess;
		private int _requestCount;
		private PlaceSearchInitiator _initiator;

		#region Properties

		public string PlaceSearchEntryText
		{
			get => _placeSearchEntryText;
			set
			{
				SetProperty(ref _placeSearchEntryText, value);

				// The call is not awaited, so the setter returns at once. Each keystroke past the
				// third starts its own delayed call, and only the last one survives the debounce.
				// Setting an empty string, as ClearSearch does, starts nothing.
				if (!string.IsNullOrWhiteSpace(value) && value.Length >= 3)
				{
					GetPlacePredictions();
				}
			}
		}

		public ObservableCollection<PlaceInfo> PredictedPlaceCollection
		{
			// Lazily creates an empty collection, so bindings never read null.
			get => _predictedPlaceCollection ?? (_predictedPlaceCollection = new ObservableCollection<PlaceInfo>());
			set => SetProperty(ref _predictedPlaceCollection, value);
		}

		public ICommand SelectPlaceCommand { get; }

		public ICommand SelectFavouriteCommand { get; }

		#endregion

		public PlaceSearchViewModel(PlaceSearchInitiator initiator)
		{
			_initiator = initiator;
			this.SelectPlaceCommand = new Command<PlaceInfo>(this.OnSelectPlace);
			this.SelectFavouriteCommand = new Command<PlaceInfo>(this.OnSelectFavorite);
			Init();
		}

		private void Init()
		{
			PredictedPlaceCollection = new ObservableCollection<PlaceInfo>(PreferencesHelper.FavouritePlaces);
		}

		private void OnSelectFavorite(PlaceInfo place) 
		{
			// Toggles the stored favourite state according to the place's current flag. Update
			// then runs on the same place object after the preference change.
			if (place.IsFavourited)
			{
				PreferencesHelper.RemoveFavourite(place);
			}
			else
			{
				PreferencesHelper.AddFavourite(place);
			}
			place.Update();
		}

		/// <summary>
		/// Restores the favourites list and resets the debounce state, so a pending delayed call
		/// does not start a lookup.
		/// </summary>
		internal void ClearSearch()
		{
			this.PlaceSearchEntryText = string.Empty;
			this.PredictedPlaceCollection = new ObservableCollection<PlaceInfo>(PreferencesHelper.FavouritePlaces);
			IsBusy = false;
			_searchInProcess = false;
			_requestCount++;
		}

		/// <summary>
		/// Debounce step. Each call takes the next request number, waits 1.2 s, and then runs the
		/// lookup only if no later call has come in meanwhile; otherwise it is dropped.
		/// </summary>
		private async Task GetPlacePredictions()
		{
			if(!_searchInProcess)
			{
				_searchInProcess = true;
			}

			// Example: calls for "Par" and "Pari" made 0.5 s apart get numbers 1 and 2. When the
			// first delay ends the counter is 2, so request 1 is dropped and only the second
			// lookup runs.
			int request = ++_requestCount;

			await Task.Delay(1200);

			if (request == _requestCount)
			{
				IsBusy = true;
				// Uses the entry text as it is when the delay ends, not the value present when
				// this call started.
				List<PlaceInfo> result = await GeocoderService.GetLocations(PlaceSearchEntryText);
				PredictedPlaceCollection = new ObservableCollection<PlaceInfo>(result);
				_searchInProcess = false;
				IsBusy = false;
			}
			else
			{
				System.Console.WriteLine("REQUEST CANCEL");
			}
		}

		private async void OnSelectPlace(PlaceInfo placeInfo)
		{
			CellularService.GetOperatorInfoForPosition(placeInfo.Location.Latitude, placeInfo.Location.Longitude);
			try
			{
				// Map sends "SelectPlaceForMap"; Weather and any other initiator send
				// "SelectPlaceForWeather".
				switch (_initiator)
				{
					case PlaceSearchInitiator.Weather:
						MessagingCenter.Send<PlaceInfo>(placeInfo, "SelectPlaceForWeather");
						break;
					case PlaceSearchInitiator.Map:
						MessagingCenter.Send<PlaceInfo>(placeInfo, "SelectPlaceForMap");
						break;
					default:
						MessagingCenter.Send<PlaceInfo>(placeInfo, "SelectPlaceForWeather");
						break;

				}
				
				await App.Current.MainPage.Navigation.PopModalAsync();
			}
			catch (System.Exception ex)
			{
				// Any exception while sending the message or closing the modal lands here and
				// shows the geolocation-unavailable alert. The exception itself is not reported.
				await Application.Current.MainPage.DisplayAlert("", Resources.Localization.LocalizeResource.GeolocationNotAvailableText, Resources.Localization.LocalizeResource.OkText);
			}
		}
	}
}
