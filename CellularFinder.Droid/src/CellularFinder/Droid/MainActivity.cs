/*
 * Starts the Android app: Xamarin.Forms is initialised, the Android service implementations are
 * registered with the dependency service, and the shared App is loaded last, so that anything App
 * resolves at start-up already has its services.
 */
using Android.App;
using Android.Content.PM;
using Android.OS;
using CellularFinder.Droid.Services;
using CellularFinder.Interfaces;
using Xamarin.Forms;

namespace CellularFinder.Droid
{
    /// <summary>
    /// The launcher activity: it starts Xamarin.Forms, registers the Android implementations of
    /// the app's services and loads the app.
    /// </summary>
    [Activity(Label = "Cellular Tower Finder", MainLauncher = true,
        ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation | ConfigChanges.UiMode)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);

            DependencyService.Register<IAnalytics, LogAnalytics>();
            // One log-backed class answers both analytics interfaces.
            DependencyService.Register<IFirebaseAnalyticsService, LogAnalytics>();
            DependencyService.Register<INetworkInfo, NetworkInfoService>();
            // A single ads object, built around this activity, is shared by every caller.
            DependencyService.RegisterSingleton<Xamarin.ZALDETOR.Core.IZaldetorAds>(new Xamarin.ZALDETOR.Android.ZaldetorAds(this));

            LoadApplication(new App());
        }
    }
}
