/*
 * Backs a search page whose mode, fixed in the constructor, decides two things: whether a country
 * picker or a free-text search bar is shown, and which CellularService lookup runs. Init sets the
 * title and placeholder for the mode and, in country mode, fills Countries. Text modes search
 * through SearchCommand, while the page calls OnSearchByCountry with the picker index. Both paths
 * replace SearchResults with a new collection and bracket the lookup with IsBusy.
 */
using static CellularFinder.Common.Enums;
using CellularFinder.Models;
using CellularFinder.Services;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;
using System;

namespace CellularFinder.ViewModels
{
	public class SearchViewModel : BaseViewModel
	{
		private string _searchPlaceholder = string.Empty;
		private SearchPageMode _mode;
		private ObservableCollection<string> _countries;
		private ObservableCollection<MobileOperatorInfo> _searchResults;

		#region Properties

		public string SearchPlaceholder 
		{ 
			get => _searchPlaceholder; 
			set => SetProperty(ref _searchPlaceholder, value); 
		}

		public ObservableCollection<string> Countries
		{
			get => _countries;
			set => SetProperty(ref _countries, value);
		}

		public ObservableCollection<MobileOperatorInfo> SearchResults
		{
			get => _searchResults;
			set => SetProperty(ref _searchResults, value);
		}

		/// <summary>
		/// For the four modes handled in Init, exactly one of these two visibility flags is true.
		/// </summary>
		public bool IsVisibleCountryPicker => _mode == SearchPageMode.ByCountry;

		public bool IsVisibleSearchBar => _mode == SearchPageMode.ByMCC || _mode == SearchPageMode.ByMNC || _mode == SearchPageMode.ByNetworkName;
		#endregion

		public Command<string> SearchCommand { get; }

		public SearchViewModel(SearchPageMode mode)
		{		
			_mode = mode;
			Countries = new ObservableCollection<string>();
			SearchCommand = new Command<string>(OnSearch);
			Init();
		}

		private async void OnSearch(string searchString)
		{
			IsBusy = true;
			// Country mode has no case here, so in that mode the command only toggles IsBusy and
			// leaves SearchResults unchanged.
			switch (_mode)
			{
				case SearchPageMode.ByMCC:
					List<MobileOperatorInfo> mccresult = await CellularService.GetOperatorByMCC(searchString);
					SearchResults = new ObservableCollection<MobileOperatorInfo>(mccresult);
					break;
				case SearchPageMode.ByMNC:
					List<MobileOperatorInfo> mncresult = await CellularService.GetOperatorByMNC(searchString);
					SearchResults = new ObservableCollection<MobileOperatorInfo>(mncresult);
					break;
				case SearchPageMode.ByNetworkName:
					List<MobileOperatorInfo> brandresult = await CellularService.GetOperatorByName(searchString);
					SearchResults = new ObservableCollection<MobileOperatorInfo>(brandresult);
					break;
			}
			IsBusy = false;
		}

		/// <summary>
		/// Because this is async void, the constructor returns before the country fetch completes,
		/// and Countries is replaced again once it does.
		/// </summary>
		private async void Init()
		{
			switch (_mode)
			{
				case SearchPageMode.ByCountry:
					Title = Resources.Localization.LocalizeResource.SearchByCountry;
					try
					{
						// A non-empty GlobalStatic.CountryList is copied instead of calling the
						// service. An exception in either branch leaves an empty picker instead of
						// propagating.
						if (GlobalStatic.CountryList.Count == 0)
						{
							List<string> countries = await CellularService.GetCountries();
							Countries = new ObservableCollection<string>(countries);
						}
						else
						{
							Countries = new ObservableCollection<string>(GlobalStatic.CountryList);
						}
					}
					catch (Exception)
					{
						Countries = new ObservableCollection<string>();
					}
					break;
				case SearchPageMode.ByMCC:
					SearchPlaceholder = Resources.Localization.LocalizeResource.MCCPlaceHolder;
					Title = Resources.Localization.LocalizeResource.SearchByMCC;
					break;
				case SearchPageMode.ByMNC:
					SearchPlaceholder = Resources.Localization.LocalizeResource.MNCPlaceHolder;
					Title = Resources.Localization.LocalizeResource.SearchByMNC;
					break;
				case SearchPageMode.ByNetworkName:
					SearchPlaceholder = Resources.Localization.LocalizeResource.OperatorNamePlaceHolder;
					Title = Resources.Localization.LocalizeResource.SearchByNetwork;
					break;
			}
		}

		internal async void OnSearchByCountry(int pickerIndex)
		{
			// A negative index, which a picker reports when nothing is selected, returns before
			// IsBusy is touched.
			if (pickerIndex < 0)
				return;

			IsBusy = true;

			// An index past the end, for example after Countries was replaced by a shorter list,
			// yields empty results instead of an exception.
			if (pickerIndex >= 0 && pickerIndex < Countries.Count)
			{
				List<MobileOperatorInfo> result = await CellularService.GetOperatorByCountry(Countries[pickerIndex]);
				SearchResults = new ObservableCollection<MobileOperatorInfo>(result);
			}
			else
			{
				SearchResults = new ObservableCollection<MobileOperatorInfo>();
			}

			IsBusy = false;
		}
	}
}
