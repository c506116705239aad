using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Ralvoro.Ads;
using Com.Ralvoro.Ads.Android;
using Java.Interop;

// ObvoDor: the ad-mediation SDK: initialise, interstitial and rewarded ads, app-open ads, settings, privacy.
public static class SectionObvoDor
{
    public static void Run()
    {
        var activity = new Activity();
        // Initialize ends the builder chain and returns the manager used below.
        var manager = ZALDETOR.BuildManager().WithZaldetorId("demo").WithCompletionListener(new InitializationListener())
            .WithAdTypes(AdType.Interstitial, AdType.Rewarded).Initialize(activity);
        // Once the SDK is initialised, Java calls back the listener that the builder was given.
        var listener = (IJavaObject)JvmStandIn.Calls.Last(c => c.Member.StartsWith("withCompletionListener.")).Args[0];
        JvmStandIn.CallFromJava(listener, "onZALDETORInitialized", "(Lcom/ralvoro/ads/InitialConfiguration;)V", JvmStandIn.NewObject("com/ralvoro/ads/InitialConfiguration"));
        var callback = new Callback();
        // Loads only when the manager reports no ready interstitial; ShowInterstitial runs either
        // way.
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
        // InterstitialInterval is read back, so the line shows what the binding returns after 90
        // was set.
        Console.WriteLine($"  interstitial interval: {settings.InterstitialInterval}, SDK version: {ZALDETOR.SDKVersion}");
    }

    class InitializationListener : Java.Lang.Object, IInitializationListener
    {
        public void OnZALDETORInitialized(InitialConfiguration p0) => Console.WriteLine($"  completion listener heard onZALDETORInitialized({p0.GetType().Name})");
    }

    /// <summary>
    /// Every method is empty; the class exists to be passed wherever an IAdCallback is required.
    /// </summary>
    class Callback : Java.Lang.Object, IAdCallback
    {
        public void OnShown(IAdStatusHandler ad) { }
        public void OnShowFailed(string message) { }
        public void OnClicked() { }
        public void OnComplete() { }
        public void OnClosed() { }
    }
}
