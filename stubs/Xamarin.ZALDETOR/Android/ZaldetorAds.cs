// Stand-in for the Android part of the Xamarin.ZALDETOR ad wrapper package: IZaldetorAds shown through the
// ad-mediation SDK binding (ObvoDor); the SDK is initialised when the app's activity creates it.
using System.Threading.Tasks;
using Android.App;
using Com.Ralvoro.Ads;
using Xamarin.ZALDETOR.Core;

namespace Xamarin.ZALDETOR.Android
{
    public class ZaldetorAds : IZaldetorAds
    {
        const string ZaldetorId = "demo";

        readonly Activity activity;
        readonly IMediationManager? manager;

        public ZaldetorAds(Activity activity)
        {
            this.activity = activity;
            manager = Com.Ralvoro.Ads.Android.ZALDETOR.BuildManager()?.WithZaldetorId(ZaldetorId)?.WithAdTypes(AdType.Interstitial)?.Initialize(activity);
        }

        public void ShowInterstisial()
        {
            _ = ShowInterstisialAsync();
        }

        public Task ShowInterstisialAsync()
        {
            if (manager == null || !manager.IsInterstitialReady)
            {
                manager?.LoadInterstitial();
                return Task.CompletedTask;
            }
            var callback = new AdCallback();
            manager.ShowInterstitial(activity, callback);
            return callback.Done.Task;
        }

        class AdCallback : Java.Lang.Object, IAdCallback
        {
            public readonly TaskCompletionSource<bool> Done = new TaskCompletionSource<bool>();

            public void OnShown(IAdStatusHandler? ad)
            {
            }

            public void OnShowFailed(string? message) => Done.TrySetResult(false);

            public void OnClicked()
            {
            }

            public void OnComplete()
            {
            }

            public void OnClosed() => Done.TrySetResult(true);
        }
    }
}
