/*
 * Shows the 200 nearest cell towers from GlobalStatic.CellTowersCache, ordered by Distance. The
 * list is built once at construction and rebuilt whenever the application sends
 * "CellTowerCacheUpdate".
 */
using CellularFinder.Models;
using System.Collections.ObjectModel;
using System.Linq;
using Xamarin.Forms;

namespace CellularFinder.ViewModels
{
	public class TowerListViewModel : BaseViewModel
	{
		private ObservableCollection<CellTower> _towers;

		public ObservableCollection<CellTower> Towers
		{
			get => _towers;
			set => SetProperty(ref _towers, value);
		}

		public TowerListViewModel()
		{
			MessagingCenter.Subscribe<Xamarin.Forms.Application>(this, "CellTowerCacheUpdate", (sender) =>
			{
				OnUpdateTowerCache();
			});
			OnUpdateTowerCache();
		}

		private void OnUpdateTowerCache()
        {
			// Each update replaces Towers with a new collection instead of editing the old one in
			// place.
			var cellTowers = GlobalStatic.CellTowersCache.OrderBy(item => item.Distance).Take(200).ToList();
			Towers = new ObservableCollection<CellTower>(cellTowers);	
		}
	}
}
