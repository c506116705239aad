/*
 * Checks that the C# bindings for the AppLovin SDK route calls both ways. C# calls on bound
 * objects must show up in JvmStandIn.Calls under the expected Java class and a member written as
 * "name.JNI-signature". Calls made through JvmStandIn.CallFromJava must reach C# stub overrides
 * and interface implementations, which record what they receive in public fields. FromJava makes
 * the Java peers the tests pass around. Each test calls JvmStandIn.Clear before the calls whose
 * records it asserts.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Applovin.Adview;
using Com.Applovin.Array.Apphub.Aidl;
using Com.Applovin.Exoplayer2.Common.Base;
using Com.Applovin.Impl.Sdk;
using Com.Applovin.Impl.Sdk.Array;
using Com.Applovin.Mediation.Adapter;
using Com.Applovin.Mediation.Adapter.Listeners;
using Com.Applovin.Mediation.Adapters;
using Com.Applovin.Mediation.NativeAds;
using Com.Applovin.Sdk;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class AppLovinBindingTests
    {
        /// <summary>
        /// Prefix for the AIDL classes, in JNI slash form. Tests append a class name and use the
        /// result both as a class name and inside "L...;" type descriptors.
        /// </summary>
        const string Aidl = "com/applovin/array/apphub/aidl/";

        /// <summary>
        /// Starts a Java instance of javaClass through its no-argument constructor "()V" and wraps
        /// it as T. TransferLocalRef hands the local reference over to the wrapper. T must be a
        /// class that implements IJavaObject.
        /// </summary>
        static T FromJava<T>(string javaClass) where T : class, IJavaObject
        {
            return Java.Lang.Object.GetObject<T>(JNIEnv.StartCreateInstance(javaClass, "()V"), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// DirectInstall stores the package name in Installed and then calls OnDownloadStarted on
        /// the callback it was given. That second call is how the test sees control leave C# again
        /// toward the callback's Java class. The version code is fixed at 42 so that a long return
        /// value can be checked.
        /// </summary>
        class HubService : AppHubServiceStub
        {
            public string Installed;
            public override long AppHubVersionCode => 42;
            public override Bundle EnabledFeatures => null;
            public override string RandomUserToken => "token";
            public override void DirectInstall(string p0, Bundle p1, IAppHubDirectDownloadServiceCallback p2)
            {
                Installed = p0;
                p2.OnDownloadStarted(p0);
            }
            public override void DismissDirectDownloadAppDetails(string p0) { }
            public override void ShowDirectDownloadAppDetails(string p0, IAppHubDirectDownloadServiceCallback p1) { }
            public override void ShowDirectDownloadAppDetailsWithExtra(string p0, Bundle p1, IAppHubDirectDownloadServiceCallback p2) { }
        }

        /// <summary>
        /// OnError joins its two strings as "p0: p1". For example, ("com.example.app", "no
        /// network") gives "com.example.app: no network".
        /// </summary>
        class HubCallback : AppHubDirectDownloadServiceCallbackStub
        {
            public string Error;
            public override void OnAppDetailsDismissed(string p0) { }
            public override void OnAppDetailsShown(string p0) { }
            public override void OnDownloadStarted(string p0) { }
            public override void OnError(string p0, string p1) => Error = p0 + ": " + p1;
        }

        /// <summary>
        /// Implements ArrayService.IDirectDownloadListener directly on Java.Lang.Object. Each
        /// callback overwrites Outcome, so only the last event received is kept.
        /// </summary>
        class DownloadListener : Java.Lang.Object, ArrayService.IDirectDownloadListener
        {
            public string Outcome;
            public void OnAppDetailsDismissed() => Outcome = "dismissed";
            public void OnAppDetailsDisplayed() => Outcome = "displayed";
            public void OnFailure() => Outcome = "failure";
        }

        [Fact]
        public void BannerEventDataCarriesTheJavaAdViewAndErrorCode()
        {
            // The event args take the ad, the ad view and the error code as Java peers. The
            // asserts read each handle back and ask JNI for its class name, which comes back in
            // dotted form.
            var e = new AdFailedToDisplayEventArgs(FromJava<IAppLovinAd>("com/applovin/sdk/AppLovinAd"),
                FromJava<AppLovinAdView>("com/applovin/adview/AppLovinAdView"), FromJava<AppLovinAdViewDisplayErrorCode>("com/applovin/adview/AppLovinAdViewDisplayErrorCode"));
            Assert.Equal("com.applovin.sdk.AppLovinAd", JNIEnv.GetClassNameFromInstance(e.P0.Handle));
            Assert.Equal("com.applovin.adview.AppLovinAdView", JNIEnv.GetClassNameFromInstance(e.P1.Handle));
            Assert.Equal("com.applovin.adview.AppLovinAdViewDisplayErrorCode", JNIEnv.GetClassNameFromInstance(e.P2.Handle));
        }

        [Fact]
        public void AppHubTransactionsReachTheCSharpServiceAndCallback()
        {
            var service = new HubService();
            var callback = new HubCallback();
            JvmStandIn.Clear();
            // The third argument is a new Java callback object. DirectInstall's call to
            // OnDownloadStarted on it therefore has to go out to Java and be recorded under the
            // callback's class.
            JvmStandIn.CallFromJava(service, "directInstall", "(Ljava/lang/String;Landroid/os/Bundle;L" + Aidl + "IAppHubDirectDownloadServiceCallback;)V",
                "com.example.app", null, JNIEnv.StartCreateInstance(Aidl + "IAppHubDirectDownloadServiceCallback", "()V"));
            Assert.Equal("com.example.app", service.Installed);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == Aidl + "IAppHubDirectDownloadServiceCallback" && c.Member == "onDownloadStarted.(Ljava/lang/String;)V");
            // getAppHubVersionCode with return type J is the Java side of the AppHubVersionCode
            // property. The expected value is written 42L because the boxed result is a long, not
            // an int.
            Assert.Equal(42L, JvmStandIn.CallFromJava(service, "getAppHubVersionCode", "()J"));
            JvmStandIn.CallFromJava(callback, "onError", "(Ljava/lang/String;Ljava/lang/String;)V", "com.example.app", "no network");
            Assert.Equal("com.example.app: no network", callback.Error);
            // The assert below requires that a call through the interface returned by AsInterface
            // is recorded under IAppHubService, with the same callback object as Args[1].
            AppHubServiceStub.AsInterface(service).ShowDirectDownloadAppDetails("com.example.app", callback);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == Aidl + "IAppHubService" && c.Member == "showDirectDownloadAppDetails.(Ljava/lang/String;L" + Aidl + "IAppHubDirectDownloadServiceCallback;)V" && c.Args[1] == callback);
        }

        [Fact]
        public void ArrayServiceStartsDirectDownloadAndTheListenerHearsTheOutcome()
        {
            var array = FromJava<ArrayService>("com/applovin/impl/sdk/array/ArrayService");
            var listener = new DownloadListener();
            JvmStandIn.Clear();
            // The flag and the listener must arrive unchanged: Args[1] as true and Args[2] as the
            // very listener instance.
            array.StartDirectInstallOrDownloadProcess(FromJava<IArrayDirectDownloadAd>("com/applovin/impl/sdk/array/ArrayDirectDownloadAd"), true, listener);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "startDirectInstallOrDownloadProcess.(Lcom/applovin/impl/sdk/array/ArrayDirectDownloadAd;ZLcom/applovin/impl/sdk/array/ArrayService$DirectDownloadListener;)V" && (bool)c.Args[1] && c.Args[2] == listener);
            // Java then reports the outcome back by calling onFailure on the C# listener.
            JvmStandIn.CallFromJava(listener, "onFailure", "()V");
            Assert.Equal("failure", listener.Outcome);
        }

        [Fact]
        public void TargetingDataIsSetInJava()
        {
            // The object is built before Clear, so its constructor call is not part of what is
            // asserted. Each property setter must map to its Java set method, and the List<string>
            // must go out as java/util/List.
            var data = new AppLovinTargetingDataImpl();
            JvmStandIn.Clear();
            data.Email = "user@example.com";
            data.Keywords = new List<string> { "towers" };
            data.ClearAll();
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "setEmail.(Ljava/lang/String;)V" && (string)c.Args[0] == "user@example.com");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "setKeywords.(Ljava/util/List;)V");
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/applovin/impl/sdk/AppLovinTargetingDataImpl" && c.Member == "clearAll.()V");
        }

        [Fact]
        public void MaxAdapterListenersAndNativeAdReachJava()
        {
            var adapter = FromJava<AppLovinMediationAdapter>("com/applovin/mediation/adapters/AppLovinMediationAdapter");
            var ad = FromJava<IAppLovinAd>("com/applovin/sdk/AppLovinAd");
            JvmStandIn.Clear();
            // Each listener is built with the adapter and a null second argument. AdDisplayed must
            // pass the same ad peer through as Args[0].
            new AppLovinAdapterInterstitialListener(adapter, null).AdDisplayed(ad);
            // 97.5 and true must travel as the D and Z parameters of the signature.
            new AppLovinAdapterRewardedInterstitialListener(adapter, null).VideoPlaybackEnded(ad, 97.5, true);
            FromJava<AppLovinAdapterAppOpenListener>("com/applovin/mediation/adapters/AppLovinAdapterAppOpenListener").FailedToReceiveAd(204);
            // Only construction is checked here, through the "<init>" member recorded under
            // AppLovinAdapterNativeAd.
            new AppLovinAdapterNativeAd(adapter, FromJava<MaxNativeAd.Builder>("com/applovin/mediation/nativeAds/MaxNativeAd$Builder"));
            FromJava<IMaxAppOpenAdapterListener>("com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener").OnAppOpenAdLoadFailed(FromJava<MaxAdapterError>("com/applovin/mediation/adapter/MaxAdapterError"));
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/applovin/mediation/adapters/AppLovinAdapterInterstitialListener" && c.Member == "adDisplayed.(Lcom/applovin/sdk/AppLovinAd;)V" && c.Args[0] == ad);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "videoPlaybackEnded.(Lcom/applovin/sdk/AppLovinAd;DZ)V" && (double)c.Args[1] == 97.5);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/applovin/mediation/adapters/AppLovinAdapterAppOpenListener" && c.Member == "failedToReceiveAd.(I)V");
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/applovin/mediation/adapters/AppLovinAdapterNativeAd" && c.Member == "<init>.(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/nativeAds/MaxNativeAd$Builder;)V");
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener" && c.Member == "onAppOpenAdLoadFailed.(Lcom/applovin/mediation/adapter/MaxAdapterError;)V");
        }

        [Fact]
        public void PredicatesAndSplitterReachTheShadedGuava()
        {
            JvmStandIn.Clear();
            // The combined predicate is checked only for its C# type. The asserts below check that
            // "and" was recorded with an IPredicate argument.
            Assert.IsAssignableFrom<IPredicate>(Predicates.And(Predicates.NotNull(), Predicates.Not(Predicates.IsNull())));
            // The resulting list is discarded. Only the "on" and "splitToList" calls are asserted.
            Splitter.On(',').TrimResults().OmitEmptyStrings().SplitToList("MTS, Beeline");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "and.(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;" && c.Args[0] is IPredicate);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "on.(C)Lcom/applovin/exoplayer2/common/base/Splitter;" && (char)c.Args[0] == ',');
            // The argument is compared through ToString because the parameter type is
            // CharSequence.
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "splitToList.(Ljava/lang/CharSequence;)Ljava/util/List;" && c.Args[0].ToString() == "MTS, Beeline");
        }
    }
}
