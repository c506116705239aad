/*
 * Checks what the app shows at start: onboarding on a fresh device, then the four tabs once
 * onboarding has ended, and the launch counter on the next start.
 */
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Views;
using Xamarin.Forms;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class StartTests
    {
        [Fact]
        public async Task FirstRunShowsOnboardingAndClosingItShowsTheTabs()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice();
            AppHost.Start();
            var welcome = Assert.IsType<WelcomePage>(AppHost.MainPage);

            // Closing onboarding through the view model has the same effect as the close button.
            welcome.vm.ClosePage();

            Assert.True(PreferencesHelper.IsWelcomeEnd);
            var main = Assert.IsType<MainPage>(AppHost.MainPage);
            // Each tab is a NavigationPage, and its root pages come in this order.
            Assert.Equal(new[] { typeof(MapPage), typeof(TowerListPage), typeof(ToolsPage), typeof(SettingsPage) },
                main.Children.Cast<NavigationPage>().Select(tab => tab.RootPage.GetType()));
        }

        [Fact]
        public async Task NextStartGoesStraightToTheTabsAndCountsTheLaunch()
        {
            await AppHost.OnMainThread();
            AppHost.NewDevice();
            AppHost.Start();
            PreferencesHelper.IsWelcomeEnd = true;

            // The second start on the same device skips onboarding and raises LaunchCount to 2.
            AppHost.Start();

            Assert.IsType<MainPage>(AppHost.MainPage);
            Assert.Equal(2, PreferencesHelper.LaunchCount);
        }
    }
}
