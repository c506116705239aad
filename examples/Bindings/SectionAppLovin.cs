using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Applovin.Adview;
using Com.Applovin.Array.Apphub.Aidl;
using Com.Applovin.Exoplayer2.Common.Base;
using Com.Applovin.Impl.Sdk;
using Com.Applovin.Impl.Sdk.Array;
using Com.Applovin.Mediation.Adapter.Listeners;
using Com.Applovin.Mediation.Adapters;
using Com.Applovin.Mediation.NativeAds;
using Com.Applovin.Sdk;
using Java.Interop;

// ZALDETOR.Ads.AppLovin: AppLovin banner events, the AppHub AIDL service, direct download,
// targeting data, the MAX adapter listeners and the shaded Guava helpers. Objects Java would hand over are made in the stand-in JVM.
public static class SectionAppLovin
{
    /// <summary>
    /// "()V" is the JNI signature of the no-argument constructor of javaClass. TransferLocalRef
    /// gives the new wrapper ownership of the local reference, so the caller must not release it
    /// afterwards.
    /// </summary>
    static T FromJava<T>(string javaClass) where T : class, IJavaObject
    {
        return Java.Lang.Object.GetObject<T>(JNIEnv.StartCreateInstance(javaClass, "()V"), JniHandleOwnership.TransferLocalRef);
    }

    class HubService : AppHubServiceStub
    {
        public override long AppHubVersionCode => 1;
        public override Bundle EnabledFeatures => null;
        public override string RandomUserToken => null;
        /// <summary>
        /// Forwards p0 to Java through the callback's OnDownloadStarted. The ?. operator skips a
        /// null callback, so a null from Java throws nothing.
        /// </summary>
        public override void DirectInstall(string p0, Bundle p1, IAppHubDirectDownloadServiceCallback p2) => p2?.OnDownloadStarted(p0);
        public override void DismissDirectDownloadAppDetails(string p0) { }
        public override void ShowDirectDownloadAppDetails(string p0, IAppHubDirectDownloadServiceCallback p1) { }
        public override void ShowDirectDownloadAppDetailsWithExtra(string p0, Bundle p1, IAppHubDirectDownloadServiceCallback p2) { }
    }

    /// <summary>
    /// Deriving from Java.Lang.Object gives the listener a Java peer. That peer is what lets it be
    /// passed to StartDirectInstallOrDownloadProcess and be called from the JVM side.
    /// </summary>
    class DownloadListener : Java.Lang.Object, ArrayService.IDirectDownloadListener
    {
        public void OnAppDetailsDismissed() { }
        public void OnAppDetailsDisplayed() => Console.WriteLine("  direct download: app details displayed");
        public void OnFailure() { }
    }

    public static void Run()
    {
        var ad = FromJava<IAppLovinAd>("com/applovin/sdk/AppLovinAd");
        var closed = new AdClosedFullscreenEventArgs(ad, FromJava<AppLovinAdView>("com/applovin/adview/AppLovinAdView"));
        Console.WriteLine($"  banner closed full screen: {closed.P1}");

        const string callback = "com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback";
        // Invokes directInstall on HubService the way Java would. The three L types in the
        // descriptor match, in order, the package string, the null Bundle and the callback handle.
        // DirectInstall then passes the package string to OnDownloadStarted on that Java callback
        // object.
        JvmStandIn.CallFromJava(new HubService(), "directInstall", "(Ljava/lang/String;Landroid/os/Bundle;L" + callback + ";)V",
            "com.example.app", null, JNIEnv.StartCreateInstance(callback, "()V"));

        var listener = new DownloadListener();
        FromJava<ArrayService>("com/applovin/impl/sdk/array/ArrayService").StartDirectInstallOrDownloadProcess(
            FromJava<IArrayDirectDownloadAd>("com/applovin/impl/sdk/array/ArrayDirectDownloadAd"), true, listener);
        // Calls back the same listener object passed above, which prints the app-details line. The
        // other two listener methods stay silent.
        JvmStandIn.CallFromJava(listener, "onAppDetailsDisplayed", "()V");

        // The object is discarded; only its Email and Keywords setters are exercised.
        new AppLovinTargetingDataImpl { Email = "user@example.com", Keywords = new List<string> { "cell towers" } };

        var adapter = FromJava<AppLovinMediationAdapter>("com/applovin/mediation/adapters/AppLovinMediationAdapter");
        // The second constructor argument is passed as null.
        new AppLovinAdapterInterstitialListener(adapter, null).AdDisplayed(ad);
        new AppLovinAdapterNativeAd(adapter, FromJava<MaxNativeAd.Builder>("com/applovin/mediation/nativeAds/MaxNativeAd$Builder"));
        FromJava<IMaxAppOpenAdapterListener>("com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener").OnAppOpenAdLoaded(new Bundle());

        Predicates.And(Predicates.NotNull(), Predicates.EqualTo(new Java.Lang.String("LTE")));
        // In Guava, "MTS, Beeline" splits at the comma into "MTS" and " Beeline", and TrimResults
        // strips the space. The result is the list [MTS, Beeline].
        Splitter.On(',').TrimResults().SplitToList("MTS, Beeline");
    }
}
