using System.Linq;
using CellularFinder.Models;
using CellularFinder.ViewModels;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    public partial class TowerListPage : ContentPage
    {
        private TowerListViewModel VM { get; set; }

        public TowerListPage()
        {
            InitializeComponent();
            VM = new TowerListViewModel();
            BindingContext = VM;
        }

        /// <summary>
        /// A tapped tower is shown on the map; the selection is cleared so the same row can be
        /// tapped again.
        /// </summary>
        private void OnSelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (e.CurrentSelection.FirstOrDefault() is CellTower tower)
            {
                MessagingCenter.Send(tower, "ShowCellTowerOnMap");
                ((CollectionView)sender).SelectedItem = null;
            }
        }
    }
}
