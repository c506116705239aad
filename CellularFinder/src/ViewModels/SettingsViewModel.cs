/*
 * Exposes two user settings stored in PreferencesHelper: the distance unit as an int for binding,
 * and the data source with a localized label. Changes are broadcast through MessagingCenter so
 * that other views can react.
 */
using CellularFinder.Common;
using static CellularFinder.Common.Enums;
using CellularFinder.Helpers;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
	public class SettingsViewModel : BaseViewModel
	{
		#region Properties
		public int SelectedDistanceUnits
		{
			// The int is a direct cast of the DistanceUnits enum, so picker indexes must follow
			// the enum's values. Each set stores the value, sends "SettingsUpdate" and logs an
			// analytics event.
			get => (int)PreferencesHelper.DistanceUnits;
			set
			{
				PreferencesHelper.DistanceUnits = (DistanceUnits)value;
				MessagingCenter.Send(this, "SettingsUpdate");
				Consts.AnalyticsService.TrackEvent($"Set distance unit: {PreferencesHelper.DistanceUnits}");
			}
		}

		public string DataBaseText
		{
			get
			{
				if (PreferencesHelper.CurrentDataSource == DataSource.Worldwide)
					return Resources.Localization.LocalizeResource.DataSourceWorld;

				if (PreferencesHelper.CurrentDataSource == DataSource.Russian)
					return Resources.Localization.LocalizeResource.DataSourceRussian;

				// Any data source other than the two checked falls back to the worldwide label.
				return Resources.Localization.LocalizeResource.DataSourceWorld;
			}
		}
		#endregion

		public SettingsViewModel()
		{

		}

		internal async void ChooseDataSource()
		{
			Consts.TrackEvent("choose_data_soource");
			string result = await App.Current.MainPage.DisplayActionSheet(
				Resources.Localization.LocalizeResource.SheetDataSourceTitle,
				Resources.Localization.LocalizeResource.Cancel,
				null,
				Resources.Localization.LocalizeResource.DataSourceWorld,
				Resources.Localization.LocalizeResource.DataSourceRussian);


			// The action sheet returns the text of the tapped button, so the choice is matched
			// against the same localized strings. Cancel or dismissal matches neither, and nothing
			// is stored.
			if (result == Resources.Localization.LocalizeResource.DataSourceWorld)
			{
				PreferencesHelper.CurrentDataSource = DataSource.Worldwide;
				MessagingCenter.Send<object>(new object(), "ChangedDataSource");
			}
			else if (result == Resources.Localization.LocalizeResource.DataSourceRussian)
			{
				PreferencesHelper.CurrentDataSource = DataSource.Russian;
				// Switching to the Russian source also resets the sample filter to 0, and
				// PlaceMarkFilterViewModel.ResetFilter re-raises that value for its bindings.
				PreferencesHelper.FilterSampleValue = 0;
				MessagingCenter.Send<object>(new object(), "ChangedDataSource");
			}

			// Raised even when nothing changed; the label is simply recomputed from preferences.
			OnPropertyChanged(nameof(DataBaseText));
		}
	}
}
