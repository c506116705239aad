/*
 * Runs the first-start carousel and checks its slides, the position tracking, the Next buttons,
 * the close button and the legal links. Each test calls StartFirstRun, which resets the device and
 * starts the app, so the welcome page is the main page. Slides are built from the carousel's item
 * template, because no renderer creates them in these tests.
 */
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class OnboardingTests
    {
        /// <summary>
        /// What the carousel's renderer does for a slide: create the item template's content and bind it to the item.
        /// </summary>
        internal static View Slide(WelcomePage welcome, int index)
        {
            var carousel = AppHost.Find<CarouselView>(welcome);
            var slide = (View)carousel.ItemTemplate.CreateContent();
            // Binding to the view model's item at that index matches what the carousel shows at
            // that position.
            slide.BindingContext = welcome.vm.Items[index];
            return slide;
        }

        static WelcomePage StartFirstRun()
        {
            // NewDevice clears saved state, so the app treats this as a first run and opens the
            // welcome page.
            AppHost.NewDevice();
            AppHost.Start();
            return Assert.IsType<WelcomePage>(AppHost.MainPage);
        }

        [Fact]
        public async Task CarouselShowsFourSlidesAndTracksThePosition()
        {
            await AppHost.OnMainThread();
            var welcome = StartFirstRun();
            var slides = Enumerable.Range(0, 4).Select(index => Slide(welcome, index)).ToList();

            Assert.Equal(new[] { LocalizeResource.WelcomePageTitle1, LocalizeResource.WelcomePageTitle2, LocalizeResource.WelcomePageTitle3, LocalizeResource.WelcomePageTitle4 },
                slides.Select(slide => AppHost.Find<Label>(slide).Text));
            // Only the fourth slide, the paywall, shows its grid, and only the first three show a
            // Next button.
            Assert.Equal(new[] { false, false, false, true }, slides.Select(slide => AppHost.Find<Grid>(slide).IsVisible));
            Assert.Equal(new[] { true, true, true, false }, slides.Select(slide => AppHost.Find<Button>(slide).IsVisible));

            // The log line count is taken before the move, so only lines written after it are
            // searched.
            var logged = Android.Util.Log.Lines.Count;
            AppHost.Find<CarouselView>(welcome).Position = 3;

            Assert.Equal(3, welcome.vm.Position);
            // At the last slide the close button is drawn at opacity 0.4, checked to 3 decimal
            // places.
            Assert.Equal(0.4, AppHost.Find<ImageButton>(welcome).Opacity, 3);
            Assert.Contains("I/CellularFinder: event: onboarding_show_slide_4", Android.Util.Log.Lines.Skip(logged));
        }

        [Fact]
        public async Task NextWalksToThePaywallWhereCloseEndsTheOnboarding()
        {
            await AppHost.OnMainThread();
            var welcome = StartFirstRun();

            // Each of the first three slides' Next button moves the carousel on by one, from 0 to
            // 3.
            for (var index = 0; index < 3; index++)
                AppHost.Find<Button>(Slide(welcome, index)).SendClicked();

            Assert.Equal(3, AppHost.Find<CarouselView>(welcome).Position);
            Assert.Equal(3, welcome.vm.Position);
            // The close button ends onboarding; it saves IsWelcomeEnd and replaces the main page
            // with the tabs.
            AppHost.Find<ImageButton>(welcome).SendClicked();
            Assert.True(PreferencesHelper.IsWelcomeEnd);
            Assert.IsType<MainPage>(AppHost.MainPage);
        }

        [Fact]
        public async Task TermsAndPrivacyLinksOpenTheBrowser()
        {
            await AppHost.OnMainThread();
            var paywall = Slide(StartFirstRun(), 3);

            AppHost.TapText(paywall, LocalizeResource.TermsOfuse);
            AppHost.TapText(paywall, LocalizeResource.PrivacyPolicy);

            Assert.Equal(new[] { "Browser.OpenAsync " + LocalizeResource.TermsOfUseLink, "Browser.OpenAsync " + LocalizeResource.PrivacyPolicyLink },
                StandIn.Requests.Where(request => request.StartsWith("Browser")));
        }
    }
}
