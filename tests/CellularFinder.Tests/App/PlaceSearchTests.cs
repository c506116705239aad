/*
 * Exercises place search from the map's search button: predictions while typing, moving the camera
 * to a chosen place, the lookup threshold and debounce, and favourites kept in preferences.
 * OpenSearch starts the app, buys premium so the search is not gated, and returns the modal page,
 * its view model and its entry. Type sets the entry one character at a time, so every prefix
 * raises a text change as keystrokes would.
 */
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xunit;
using Map = Xamarin.Forms.GoogleMaps.Map;

namespace CellularFinder.Tests.App
{
    public class PlaceSearchTests
    {
        /// <summary>
        /// A premium user opens the search from the map's search button.
        /// </summary>
        static async Task<(PlaceSearchPage page, PlaceSearchViewModel vm, Entry entry)> OpenSearch()
        {
            AppHost.StartOnMainPage();
            await AppHost.BuyPremium();
            AppHost.Tap(AppHost.Find<Button>(AppHost.Tab<MapPage>(), button => button.Text == "\uF002"));
            // Search opens as the last modal page; IsType fails the test if anything else is
            // there.
            var page = Assert.IsType<PlaceSearchPage>(AppHost.MainPage.Navigation.ModalStack.Last());
            return (page, (PlaceSearchViewModel)page.BindingContext, AppHost.Find<Entry>(page));
        }

        static void Type(Entry entry, string text)
        {
            for (int length = 1; length <= text.Length; length++)
                entry.Text = text.Substring(0, length);
        }

        [Fact]
        public async Task TypedPlaceIsFoundAndChoosingItMovesTheMapThere()
        {
            await AppHost.OnMainThread();
            var (_, vm, entry) = await OpenSearch();

            Type(entry, "Berlin");
            // WaitFor returns the first prediction whose address starts with "Berlin", or stays
            // waiting while there is none.
            var place = await AppHost.WaitFor(() => vm.PredictedPlaceCollection.FirstOrDefault(item => item.Address.StartsWith("Berlin")));
            Assert.NotNull(place);
            vm.SelectPlaceCommand.Execute(place);

            // Choosing a place closes the search modal.
            Assert.Empty(AppHost.MainPage.Navigation.ModalStack);
            var map = AppHost.Find<Map>(AppHost.Tab<MapPage>());
            // The camera target must lie within 1 of the place by the app's own distance helper.
            Assert.InRange(Common.Utils.CalculateDistance(map.CameraPosition.Target, new Position(place.Location.Latitude, place.Location.Longitude)), 0, 1);
        }

        [Fact]
        public async Task ThreeCharactersOrAQuickQueryAreLookedUpOnceWithTheFinalText()
        {
            await AppHost.OnMainThread();
            var (_, vm, entry) = await OpenSearch();
            var lists = 0;
            // Counts each replacement of the prediction list, so the number of lookups can be
            // checked.
            vm.PropertyChanged += (sender, args) => lists += args.PropertyName == nameof(vm.PredictedPlaceCollection) ? 1 : 0;

            Type(entry, "Ham");
            // Three characters are enough for a lookup.
            Assert.Equal("Hamburg, Germany", (await AppHost.WaitFor(() => vm.PredictedPlaceCollection.FirstOrDefault()))?.Address);
            Type(entry, "Central Park");
            await AppHost.WaitFor(() => lists == 2);
            await Task.Delay(1500);
            // After a further 1.5 second wait the count must still be 2, so typing "Central Park"
            // quickly caused exactly one lookup, made with the full text.
            Assert.Equal(2, lists);
            Assert.Equal("Central Park, Manhattan, New York, United States", vm.PredictedPlaceCollection.Single().Address);
        }

        [Fact]
        public async Task ShortQueryLooksNothingUpAndFavouritesStayAcrossStarts()
        {
            await AppHost.OnMainThread();
            var (page, vm, entry) = await OpenSearch();
            Type(entry, "Moscow");
            var place = await AppHost.WaitFor(() => vm.PredictedPlaceCollection.FirstOrDefault());
            // Favouriting marks the place at once and stores it in preferences.
            vm.SelectFavouriteCommand.Execute(place);
            Assert.True(place.IsFavourited);

            // The button on the page, with the entry still filled, swaps the list for the
            // favourites.
            AppHost.Tap(AppHost.Find<Button>(page));
            Assert.Equal(new[] { place.Address }, vm.PredictedPlaceCollection.Select(item => item.Address));
            // Two characters are below the lookup threshold, so after 1.5 seconds the favourites
            // list is unchanged.
            Type(entry, "Mo");
            await Task.Delay(1500);
            Assert.Equal(new[] { place.Address }, vm.PredictedPlaceCollection.Select(item => item.Address));
            entry.Text = "";
            // With the entry cleared, the same button closes the search page.
            AppHost.Tap(AppHost.Find<Button>(page));
            Assert.Empty(AppHost.MainPage.Navigation.ModalStack);

            // A fresh start reads the favourites back from preferences.
            AppHost.Start();
            Assert.Equal(place.Address, PreferencesHelper.FavouritePlaces.Single().Address);
        }
    }
}
