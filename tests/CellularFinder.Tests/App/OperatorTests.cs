/*
 * Checks the operator tools reached from the Tools tab: search by MCC, by MNC, by name and by
 * country, and operator statistics for nearby towers. OpenTool taps a tile and waits for the
 * pushed page, and Search fills the page's search bar and waits until results arrive. Each search
 * pushes its own page, so the results of one search do not affect the others.
 */
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using Xamarin.Forms;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class OperatorTests
    {
        /// <summary>
        /// Taps a Tools tile and returns the page that it pushed.
        /// </summary>
        static async Task<T> OpenTool<T>(string tile) where T : Page
        {
            var tools = AppHost.Tab<ToolsPage>();
            AppHost.TapText(tools, tile);
            // WaitFor keeps polling until the last page on the stack is of type T, then returns
            // that page.
            return await AppHost.WaitFor(() => tools.Navigation.NavigationStack.Last() as T);
        }

        static async Task<SearchViewModel> Search(string tile, string text)
        {
            var page = await OpenTool<SearchOperatorPage>(tile);
            var vm = (SearchViewModel)page.BindingContext;
            var bar = AppHost.Find<SearchBar>(page);
            bar.Text = text;
            // Pressing the search button starts the lookup; setting Text alone is not used as a
            // trigger.
            bar.OnSearchButtonPressed();
            // The null-conditional makes the check false while SearchResults is still null.
            await AppHost.WaitFor(() => vm.SearchResults?.Count > 0);
            return vm;
        }

        [Fact]
        public async Task SearchByMccMncAndNameFindsTheMatchingOperators()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();

            var byMcc = await Search(LocalizeResource.SearchByMCC, "262");
            var byMnc = await Search(LocalizeResource.SearchByMNC, "2");
            var byName = await Search(LocalizeResource.SearchByNetwork, "voda");

            Assert.Equal(LocalizeResource.SearchByMCC, byMcc.Title);
            Assert.All(byMcc.SearchResults, item => Assert.Equal("262", item.MCC));
            Assert.Superset(new[] { "Telekom", "Vodafone", "O2" }.ToHashSet(), byMcc.SearchResults.Select(item => item.Brand).ToHashSet());
            // An MNC search matches the MNC exactly and may return operators from any country.
            Assert.All(byMnc.SearchResults, item => Assert.Equal("2", item.MNC));
            Assert.Contains(byMnc.SearchResults, item => item.MCC == "250");
            // A name search matches case-insensitively in the brand or the operator name.
            Assert.All(byName.SearchResults, item => Assert.Contains("voda", (item.Brand + item.Operator).ToLowerInvariant()));
        }

        [Fact]
        public async Task SearchByCountryListsTheCountriesAndTheChosenCountrysOperators()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            var page = await OpenTool<SearchOperatorPage>(LocalizeResource.SearchByCountry);
            var vm = (SearchViewModel)page.BindingContext;
            var picker = AppHost.Find<Picker>(page);
            await AppHost.WaitFor(() => vm.Countries?.Count > 0);

            picker.SelectedIndex = vm.Countries.IndexOf("Germany");
            ((IElementController)picker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
            ((IElementController)picker).SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
            await AppHost.WaitFor(() => vm.SearchResults?.Count > 0);

            Assert.Contains("Russia", vm.Countries);
            Assert.Contains(vm.SearchResults, item => item.Brand == "Telekom");
            Assert.All(vm.SearchResults, item => Assert.Equal("Germany", item.Country));
        }

        [Fact]
        public async Task StatisticsGroupTheTowersNearTheDeviceByOperatorMostFirst()
        {
            await AppHost.OnMainThread();
            AppHost.StartOnMainPage();
            var page = await OpenTool<OperatorStatPage>(LocalizeResource.BestOperatorText);
            var vm = (OperatorStatViewModel)page.BindingContext;

            // Picks the distance option whose value is 1 before searching.
            vm.SelectedItem = vm.DistanceItems.Single(item => item.Value == 1);
            AppHost.Tap(AppHost.Find<Button>(page, button => button.Text == LocalizeResource.SearchButtonText));
            await AppHost.WaitFor(() => vm.Stats?.Count > 0);

            // Groups must be in descending order of total tower count; Equal compares the
            // sequences item by item.
            Assert.Equal(vm.Stats.OrderByDescending(group => group.TotalTowerCount), vm.Stats);
            Assert.All(vm.Stats, group =>
            {
                // Each row in a group has the group's brand, and rows are sorted by tower count,
                // most first.
                Assert.All(group, row => Assert.Equal(group.Name, row.Brand));
                Assert.Equal(group.OrderByDescending(row => row.TowerCount), group);
            });
            Assert.Contains(vm.Stats, group => group.Name == "MTS");
        }
    }
}
