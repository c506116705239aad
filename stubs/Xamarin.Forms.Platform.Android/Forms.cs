// Stand-in for Xamarin.Forms.Forms of the Xamarin.Forms Android renderer package: Init gives Xamarin.Forms its
// platform services (main thread = the caller, whose awaits go on in order on the main-thread loop, real timers, plain named sizes, Android as the platform, the OS theme
// from CELLULARFINDER_THEME) and answers the pages' dialogs (see StandInDialogs). Nothing is drawn.
using System;
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
    public static class Forms
    {
        static bool dialogsHooked;

        public static void Init(Context activity, Bundle bundle)
        {
            var theme = Environment.GetEnvironmentVariable("CELLULARFINDER_THEME");
            StandInPlatformServices.Theme = string.Equals(theme, "Dark", StringComparison.OrdinalIgnoreCase) ? OSAppTheme.Dark : OSAppTheme.Light;
            System.Threading.SynchronizationContext.SetSynchronizationContext(StandInMainThread.Instance);
            Device.PlatformServices = new StandInPlatformServices();
            Device.Info = new StandInDeviceInfo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new StandInSystemResources());
            if (!dialogsHooked)
            {
                dialogsHooked = true;
                StandInDialogs.Hook();
            }
        }
    }
}
