/*
 * Supplies a filter page with three things: an operator list sorted by Operator, the three
 * position-filter choices, and a sample threshold kept in PreferencesHelper.
 */
using static CellularFinder.Common.Enums;
using CellularFinder.Helpers;
using CellularFinder.Models;
using System.Collections.ObjectModel;
using System.Linq;

namespace CellularFinder.ViewModels
{
	public class PlaceMarkFilterViewModel : BaseViewModel
	{
		private ObservableCollection<FilterPositionType> _filterPositionItems;

		#region Properties

		/// <summary>
		/// A new sorted collection is built from GlobalStatic.OperatorInfo on every read.
		/// </summary>
		public ObservableCollection<MobileOperatorInfo> Operators => new ObservableCollection<MobileOperatorInfo>(GlobalStatic.OperatorInfo.OrderBy(item => item.Operator));

		public ObservableCollection<FilterPositionType> FilterPositionItems
		{
			get => _filterPositionItems;
			set => SetProperty(ref _filterPositionItems, value);
		}

		/// <summary>
		/// Reads and writes go straight to preferences and raise no change notification.
		/// ResetFilter raises it so that bindings pick up a value changed elsewhere, such as
		/// SettingsViewModel setting it to 0 when the Russian source is chosen.
		/// </summary>
		public int FilterSampleValue
		{
			get => PreferencesHelper.FilterSampleValue;
			set
			{
				PreferencesHelper.FilterSampleValue = value;
			}
		}
		#endregion

		public PlaceMarkFilterViewModel()
		{
			FilterPositionItems = new ObservableCollection<FilterPositionType>()
			{
				FilterPositionType.All,
				FilterPositionType.Exact,
				FilterPositionType.Calculated
			};
		}

		internal void ResetFilter()
		{
			OnPropertyChanged(nameof(FilterSampleValue));
		}
	}
}
