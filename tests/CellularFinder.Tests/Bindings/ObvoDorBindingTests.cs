/*
 * Tests the ZALDETOR mediation bindings: manager building, interstitial and rewarded ads, app-open
 * ads, settings, and callbacks from Java. Outgoing calls are checked in JvmStandIn.Calls. Incoming
 * calls, made through CallFromJava, must reach Callback and InitializationListener, which record
 * what they receive. The last test checks that Java objects of listed interfaces are wrapped in
 * the invoker types their Register attributes name.
 */
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Runtime;
using Com.Ralvoro.Ads;
using Com.Ralvoro.Ads.Android;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class ObvoDorBindingTests
    {
        /// <summary>
        /// Each step of the builder chain is a Java call. Tests that assert on these calls clear
        /// JvmStandIn before calling Initialize; the others clear after it.
        /// </summary>
        static IMediationManager Initialize(Activity activity) =>
            ZALDETOR.BuildManager().WithZaldetorId("demo").WithAdTypes(AdType.Interstitial, AdType.Rewarded).Initialize(activity);

        /// <summary>
        /// Returns a bool so that several checks can be combined in one Assert.True.
        /// </summary>
        static bool Reached(string member) => JvmStandIn.Calls.Any(c => c.Member == member);

        [Fact]
        public void InitialiseBuildsTheManagerThroughTheJavaBuilder()
        {
            JvmStandIn.Clear();
            var activity = new Activity();
            Assert.NotNull(Initialize(activity));
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "withZaldetorId.(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;" && (string)c.Args[0] == "demo");
            // The two ad types go out as one Java array (the [ descriptor). Args[0] is therefore
            // an object[] of length 2.
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "withAdTypes.([Lcom/ralvoro/ads/AdType;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;" && ((object[])c.Args[0]).Length == 2);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/ralvoro/ads/android/ZALDETOR$ManagerBuilder" && c.Member == "initialize.(Landroid/app/Activity;)Lcom/ralvoro/ads/MediationManager;" && c.Args[0] == activity);
        }

        [Fact]
        public void InterstitialAndRewardedAreLoadedCheckedAndShownOverTheActivity()
        {
            var activity = new Activity();
            var manager = Initialize(activity);
            var callback = new Callback();
            JvmStandIn.Clear();
            // Both must read false before any load. Because of ||, isRewardedAdReady is only
            // reached when the first is false. The later Reached check needs both getters to have
            // been called.
            Assert.False(manager.IsInterstitialReady || manager.IsRewardedAdReady);
            manager.LoadInterstitial();
            manager.ShowInterstitial(activity, callback);
            manager.LoadRewardedAd();
            manager.ShowRewardedAd(activity, callback);
            Assert.True(Reached("isInterstitialReady.()Z") && Reached("isRewardedAdReady.()Z") && Reached("loadInterstitial.()V") && Reached("loadRewardedAd.()V"));
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/ralvoro/ads/MediationManager" && c.Member == "showInterstitial.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V" && c.Args[0] == activity && c.Args[1] == callback);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "showRewardedAd.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V" && c.Args[1] == callback);
            // Callback starts empty. After both show calls, Seen must hold exactly "shown" then
            // "closed".
            Assert.Equal(new[] { "shown", "closed" }, callback.Seen);
        }

        [Fact]
        public void AppOpenAdIsCreatedForTheManagerAndShown()
        {
            var activity = new Activity();
            var manager = Initialize(activity);
            JvmStandIn.Clear();
            // Create must be recorded under ZALDETORAppOpen with the manager instance itself as
            // its argument.
            var appOpen = ZALDETORAppOpen.Create(manager);
            appOpen.ContentCallback = new Callback();
            appOpen.Show(activity);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/ralvoro/ads/ZALDETORAppOpen" && c.Member == "create.(Lcom/ralvoro/ads/MediationManager;)Lcom/ralvoro/ads/ZALDETORAppOpen;" && c.Args[0] == manager);
            Assert.True(Reached("setContentCallback.(Lcom/ralvoro/ads/AdCallback;)V") && Reached("show.(Landroid/app/Activity;)V"));
        }

        [Fact]
        public void SettingsAndPrivacyAreSetOnTheSdkSettings()
        {
            JvmStandIn.Clear();
            // Reading Settings must call getSettings. Each property set below must pass its int to
            // the matching Java setter.
            var settings = ZALDETOR.Settings;
            settings.InterstitialInterval = 90;
            settings.UserConsent = 1;
            settings.CcpaStatus = 2;
            settings.TaggedAudience = 1;
            Assert.True(Reached("getSettings.()Lcom/ralvoro/ads/AdsSettings;"));
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/ralvoro/ads/AdsSettings" && c.Member == "setInterstitialInterval.(I)V" && (int)c.Args[0] == 90);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "setUserConsent.(I)V" && (int)c.Args[0] == 1);
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "setCcpaStatus.(I)V" && (int)c.Args[0] == 2);
            Assert.True(Reached("setTaggedAudience.(I)V"));
        }

        [Fact]
        public void JavaCallbacksReachTheAppsCallback()
        {
            var callback = new Callback();
            JvmStandIn.CallFromJava(callback, "onShowFailed", "(Ljava/lang/String;)V", "no fill");
            JvmStandIn.CallFromJava(callback, "onClosed", "()V");
            // The null is wrapped in an array so that it becomes one argument, instead of being
            // taken as the whole params array.
            JvmStandIn.CallFromJava(callback, "onAdRevenuePaid", "(Lcom/ralvoro/ads/AdStatusHandler;)V", new object[] { null });
            // Seen keeps the order of the calls, so the three events join as "failed no
            // fill|closed|paid".
            Assert.Equal("failed no fill|closed|paid", string.Join("|", callback.Seen));
        }

        [Fact]
        public void JavaCallsTheCompletionListenerTheBuilderWasGiven()
        {
            JvmStandIn.Clear();
            var listener = new InitializationListener();
            ZALDETOR.BuildManager().WithCompletionListener(listener).Initialize(new Activity());
            // Single requires exactly one withCompletionListener record. Its argument is the
            // object Java holds for the listener, and the test calls back into C# through it.
            var given = (IJavaObject)JvmStandIn.Calls.Single(c => c.Member == "withCompletionListener.(Lcom/ralvoro/ads/InitializationListener;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;").Args[0];
            // NewObject returns a handle. Heard.Handle must equal that handle, so the object Java
            // passed in wraps the same Java instance.
            var configuration = JvmStandIn.NewObject("com/ralvoro/ads/InitialConfiguration");
            JvmStandIn.CallFromJava(given, "onZALDETORInitialized", "(Lcom/ralvoro/ads/InitialConfiguration;)V", configuration);
            Assert.Equal(configuration, listener.Heard.Handle);
        }

        /// <summary>
        /// A Java object of each interface that reaches C# is wrapped in the invoker that the interface's Register
        /// attribute names, and its calls go to Java.
        /// </summary>
        [Fact]
        public void JavaObjectsOfTheInterfacesAreWrappedInTheirNamedInvokers()
        {
            var interfaces = new[]
            {
                typeof(IInitializationListener), typeof(Com.Sydanor.Internal.Mediation.IMediationAgentListener),
                typeof(Com.Sydanor.Internal.Mediation.IMediationUnitHost), typeof(Com.Sydanor.Mediation.Bidding.IBidRequest),
                typeof(Com.Sydanor.Mediation.IContextService), typeof(Com.Sydanor.Sdk.Base.ICASJob),
                typeof(Com.Sydanor.Sdk.Nativead.INativeAdStarRating), typeof(Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase),
                typeof(Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffect), typeof(Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener),
            };
            // Picks the generic GetObject<T>(handle, ownership) overload by reflection, because
            // each T is known only at run time.
            var getObject = typeof(Java.Lang.Object).GetMethods().Single(m => m.Name == "GetObject" && m.IsGenericMethod && m.GetParameters().Length == 2);
            foreach (var type in interfaces)
            {
                // Name gives the Java class to instantiate, and Connector gives the full name of
                // the invoker type expected. If the attribute is missing, the ! leads to a
                // NullReferenceException that fails the test.
                var register = type.GetCustomAttribute<RegisterAttribute>()!;
                var peer = getObject.MakeGenericMethod(type).Invoke(null, new object[] { JvmStandIn.NewObject(register.Name), JniHandleOwnership.TransferLocalRef })!;
                Assert.Equal(register.Connector, peer.GetType().FullName);
            }
            JvmStandIn.Clear();
            // Single requires that the only call recorded after Clear is cancel on ZenreLio.
            // Creating and wrapping the object therefore add no records.
            var job = Java.Lang.Object.GetObject<Com.Sydanor.Sdk.Base.ICASJob>(JvmStandIn.NewObject("com/sydanor/sdk/base/ZenreLio"), JniHandleOwnership.TransferLocalRef)!;
            job.Cancel();
            Assert.Equal(("com/sydanor/sdk/base/ZenreLio", "cancel.()V"), (JvmStandIn.Calls.Single().JavaClass, JvmStandIn.Calls.Single().Member));
        }

        class InitializationListener : Java.Lang.Object, IInitializationListener
        {
            /// <summary>
            /// Holds the configuration from the latest onZALDETORInitialized call.
            /// </summary>
            public InitialConfiguration Heard;
            public void OnZALDETORInitialized(InitialConfiguration p0) => Heard = p0;
        }

        /// <summary>
        /// Each callback appends a tag to Seen in arrival order. The other tests compare that list
        /// exactly.
        /// </summary>
        class Callback : Java.Lang.Object, IAdPaidCallback
        {
            public readonly System.Collections.Generic.List<string> Seen = new System.Collections.Generic.List<string>();
            public void OnShown(IAdStatusHandler ad) => Seen.Add("shown");
            public void OnShowFailed(string message) => Seen.Add("failed " + message);
            public void OnClicked() => Seen.Add("clicked");
            public void OnComplete() => Seen.Add("complete");
            public void OnClosed() => Seen.Add("closed");
            public void OnAdRevenuePaid(IAdStatusHandler ad) => Seen.Add("paid");
        }
    }
}
