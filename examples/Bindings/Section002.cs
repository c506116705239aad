using System;
using Android.App;
using Com.Ralvoro.Ads;
using Com.Ralvoro.Ads.Android;

// 002_Com (ObvoDor): the ad-mediation SDK: initialise, interstitial and rewarded ads, app-open ads, settings, privacy.
public static class Section002
{
    public static void Run()
    {
        var activity = new Activity();
        var manager = ZALDETOR.BuildManager().WithZaldetorId("demo").WithAdTypes(AdType.Interstitial, AdType.Rewarded).Initialize(activity);
        var callback = new Callback();
        if (!manager.IsInterstitialReady)
        {
            manager.LoadInterstitial();
        }
        manager.ShowInterstitial(activity, callback);
        manager.ShowRewardedAd(activity, callback);

        var appOpen = ZALDETORAppOpen.Create(manager);
        appOpen.ContentCallback = callback;
        appOpen.Show(activity);

        var settings = ZALDETOR.Settings;
        settings.InterstitialInterval = 90;
        settings.MutedAdSounds = true;
        settings.UserConsent = 1;
        settings.CcpaStatus = 2;
        Console.WriteLine($"  interstitial interval: {settings.InterstitialInterval}, SDK version: {ZALDETOR.SDKVersion}");
    }

    class Callback : Java.Lang.Object, IAdCallback
    {
        public void OnShown(IAdStatusHandler ad) { }
        public void OnShowFailed(string message) { }
        public void OnClicked() { }
        public void OnComplete() { }
        public void OnClosed() { }
    }
}
