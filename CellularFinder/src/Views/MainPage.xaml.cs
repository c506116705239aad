/*
 * Builds the app's bottom-tab main page, giving each tab a glyph icon from the IconsSolidFont
 * family, and switches to the map tab whenever a "ShowCellTowerOnMap" message arrives with a
 * CellTower sender.
 */
using CellularFinder.Models;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    /// <summary>
    /// Main application page containing bottom tabs.
    /// </summary>
    public partial class MainPage : TabbedPage
    {
        #region --- Private constants ---

        /// <summary>
        /// Point size shared by every tab icon glyph.
        /// </summary>
        private const int TabSize = 26;

        #endregion

        public MainPage()
        {
            InitializeComponent();
            // Runs after InitializeComponent, which creates the tab page fields referenced here.
            TabMapPage.IconImageSource = new FontImageSource() { FontFamily = "IconsSolidFont", Glyph = "\uF5A0", Size = TabSize };
            TabSettingsPage.IconImageSource = new FontImageSource() { FontFamily = "IconsSolidFont", Glyph = "\uF013", Size = TabSize };
            TabTowersList.IconImageSource = new FontImageSource() { FontFamily = "IconsSolidFont", Glyph = "\uF519", Size = TabSize };
            ToolsTab.IconImageSource = new FontImageSource() { FontFamily = "IconsSolidFont", Glyph = "\uF7D9", Size = TabSize };
            // Only messages whose sender is a CellTower reach the handler.
            MessagingCenter.Subscribe<CellTower>(this, "ShowCellTowerOnMap", OnOpenMapTab);
        }

        private void OnOpenMapTab(CellTower tower)
        {
            // Selecting the map tab here brings it to the front.
            this.CurrentPage = TabMapPage;
        }
    }
}
