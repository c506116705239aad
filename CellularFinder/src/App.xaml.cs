/*
 * Sets up the app when it is created: platform services, a launcher shortcut for feedback, default
 * preferences, the theme, and then the first page. Welcome page or main page is chosen by the
 * IsWelcomeEnd preference. The light or dark resource dictionary follows the OS theme, at startup
 * and whenever it changes. OnStart counts launches to schedule review prompts and, on iOS, asks
 * for tracking permission.
 */
using System;
using System.Threading.Tasks;
using CellularFinder.Common;
using CellularFinder.Helpers;
using CellularFinder.Resources.Localization;
using CellularFinder.Services;
using CellularFinder.Themes;
using CellularFinder.Views;
using DIPS.Xamarin.UI;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XamlCompilation(XamlCompilationOptions.Compile)]

namespace CellularFinder
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Xamarin.Forms.Application
    {
        public App()
        {
            InitializeComponent();

            if (Device.RuntimePlatform == Device.iOS)
            {
                PurchaseManageriOS.Init();
            }

            Library.Initialize();
            DataService.Init();
            CreateShortcut();
            
            PreferencesHelper.InitDefaultPreferences();

            AppActions.OnAppAction += AppActions_OnAppAction;

            // The theme is applied before MainPage is assigned, so the first page is built with
            // theme resources already in place.
            SetTheme(Current.RequestedTheme);
            Current.RequestedThemeChanged += OnThemeChanged;
            if (!PreferencesHelper.IsWelcomeEnd)
            {
                MainPage = new WelcomePage();
            }
            else
            {
                MainPage = new MainPage();
            }
        }

        /// <summary>
        /// Fire-and-forget (async void): the constructor does not wait for it, and platforms
        /// without app actions simply get no shortcut.
        /// </summary>
        async void CreateShortcut()
        {
            try
            {
                await AppActions.SetAsync(
                    new AppAction("app_wrong", LocalizeResource.WhatsWrong, LocalizeResource.LeaveFeedback, "heart"));
            }
            catch (FeatureNotSupportedException)
            {

            }
        }

        /// <summary>
        /// An older App instance can stay subscribed to the static OnAppAction event; it
        /// unsubscribes itself and returns, so only the current instance opens the email composer.
        /// </summary>
        void AppActions_OnAppAction(object sender, AppActionEventArgs e)
        {
            if (Current != this)
            {
                if (Current is App app)
                {
                    // kill the duplicate event so it doesn't fire twice on the second page instance of the app
                    AppActions.OnAppAction -= AppActions_OnAppAction;
                    return;
                }
            }
            // Composing runs on the main thread, and every failure is swallowed, so a device
            // without email does nothing visible.
            MainThread.BeginInvokeOnMainThread(async () =>
            {
                Consts.TrackEvent("shortcut_feedback");
                try
                {
                    await Email.ComposeAsync(new EmailMessage
                    {
                        Subject = "Cellular Tower Finder",
                        To = Consts.DeveloperMails
                    });
                }
                catch (FeatureNotSupportedException)
                {
                }
                catch (Exception)
                {
                }
            });
        }

        private void OnThemeChanged(object sender, AppThemeChangedEventArgs e)
        {
            SetTheme(e.RequestedTheme);
        }

        /// <summary>
        /// Any theme other than Dark, including Unspecified, gets the light dictionary; the whole
        /// Resources dictionary is replaced and an analytics event is sent each time.
        /// </summary>
        private void SetTheme(OSAppTheme theme)
        {
            if (theme == OSAppTheme.Dark)
            {
                Consts.TrackEvent("device_theme_dark");
                Current.Resources = new DarkTheme();
            }
            else
            {
                Consts.TrackEvent("device_theme_white");
                Current.Resources = new LightTheme();
            }
        }
        
        protected override void OnStart()
        {
            // The counter is incremented before the check, so a first launch gives 1 and no
            // prompt; prompts come on launches 2, 3, 5 and 10 only.
            PreferencesHelper.LaunchCount++;
            if (PreferencesHelper.LaunchCount == 2 || PreferencesHelper.LaunchCount == 3 ||
                PreferencesHelper.LaunchCount == 5 || PreferencesHelper.LaunchCount == 10)
            {
                RequestReviewHelper.RequestAppReview();
            }

            if (Device.RuntimePlatform == Device.iOS)
            {
                // Not awaited: the request runs about a second later, and the flag below is set
                // before it has happened.
                Device.InvokeOnMainThreadAsync(async () =>
                {
                    await Task.Delay(1000);

                    DependencyService.Get<ITrackingService>().RequestAppTracking();
                });

                PreferencesHelper.IsAppTrackingRequest = true;
            }
        }

        protected override void OnSleep()
        {
        }

        protected override void OnResume()
        {
        }
    }
}
