/*
 * Declares the C# side of a Java advertising library, so C# code can call Java objects and C#
 * classes can receive Java callbacks. Each Register attribute ties a C# interface, accessor or
 * method to a Java type or method by its JNI name and descriptor. It also names a static handler
 * lookup on an Invoker class, which is found by its type name at run time. IAdsSettings exposes
 * configuration as getter and setter pairs, and IMediationManager exposes ad state, loading and
 * showing. The two listener interfaces carry notifications from Java back into C#. Every link is a
 * string, so a mismatch with the Java side appears only when the app runs.
 */
namespace Com.Ralvoro.Ads
{
	/// <summary>
	/// The Invoker named last wraps a Java object that implements this listener, so C# can call it.
	/// A C# class that implements the interface instead becomes a Java peer, and Java's calls then
	/// reach its OnAdStatusChanged.
	/// </summary>
	[global::Android.Runtime.Register("com/ralvoro/ads/AdStatusListener", "", "Com.Ralvoro.Ads.IAdStatusListenerInvoker")]
	public interface IAdStatusListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The second Register argument is the exact JNI descriptor: one AdStatusHandler argument
		/// returning void. The third names the static handler on IAdStatusListenerInvoker, in
		/// assembly ZALDETOR_Android2, that Java calls back into. Renaming that assembly or invoker
		/// breaks callbacks without any compile error.
		/// </summary>
		[global::Android.Runtime.Register("onAdStatusChanged", "(Lcom/ralvoro/ads/AdStatusHandler;)V", "GetOnAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_Handler:Com.Ralvoro.Ads.IAdStatusListenerInvoker, ZALDETOR_Android2")]
		void OnAdStatusChanged(global::Com.Ralvoro.Ads.IAdStatusHandler status);
	}

	[global::Android.Runtime.Register("com/ralvoro/ads/AdsSettings", "", "Com.Ralvoro.Ads.IAdsSettingsInvoker")]
	public interface IAdsSettings : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Getter handler names carry no suffix, while setter handler names end with the JNI type
		/// of their single argument, such as _Z here. Changing a property's type means changing
		/// both descriptors and both handler names together.
		/// </summary>
		bool AllowInterstitialAdsWhenVideoCostAreLower
		{
			[global::Android.Runtime.Register("getAllowInterstitialAdsWhenVideoCostAreLower", "()Z", "GetGetAllowInterstitialAdsWhenVideoCostAreLowerHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setAllowInterstitialAdsWhenVideoCostAreLower", "(Z)V", "GetSetAllowInterstitialAdsWhenVideoCostAreLower_ZHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		bool AnalyticsCollectionEnabled
		{
			[global::Android.Runtime.Register("getAnalyticsCollectionEnabled", "()Z", "GetGetAnalyticsCollectionEnabledHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setAnalyticsCollectionEnabled", "(Z)V", "GetSetAnalyticsCollectionEnabled_ZHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		/// <summary>
		/// The int goes across unchanged. No unit or range is declared here, and nothing in this
		/// interface checks the value.
		/// </summary>
		int BannerRefreshInterval
		{
			[global::Android.Runtime.Register("getBannerRefreshInterval", "()I", "GetGetBannerRefreshIntervalHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setBannerRefreshInterval", "(I)V", "GetSetBannerRefreshInterval_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		/// <summary>
		/// CcpaStatus, LoadingMode, TaggedAudience and UserConsent are all plain ints with
		/// descriptor I. C# therefore gets no enum, and nothing here limits which values may be
		/// set.
		/// </summary>
		int CcpaStatus
		{
			[global::Android.Runtime.Register("getCcpaStatus", "()I", "GetGetCcpaStatusHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setCcpaStatus", "(I)V", "GetSetCcpaStatus_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		bool DebugMode
		{
			[global::Android.Runtime.Register("getDebugMode", "()Z", "GetGetDebugModeHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setDebugMode", "(Z)V", "GetSetDebugMode_ZHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		int InterstitialInterval
		{
			[global::Android.Runtime.Register("getInterstitialInterval", "()I", "GetGetInterstitialIntervalHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setInterstitialInterval", "(I)V", "GetSetInterstitialInterval_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		int LoadingMode
		{
			[global::Android.Runtime.Register("getLoadingMode", "()I", "GetGetLoadingModeHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setLoadingMode", "(I)V", "GetSetLoadingMode_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		bool MutedAdSounds
		{
			[global::Android.Runtime.Register("getMutedAdSounds", "()Z", "GetGetMutedAdSoundsHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setMutedAdSounds", "(Z)V", "GetSetMutedAdSounds_ZHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		int TaggedAudience
		{
			[global::Android.Runtime.Register("getTaggedAudience", "()I", "GetGetTaggedAudienceHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setTaggedAudience", "(I)V", "GetSetTaggedAudience_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		/// <summary>
		/// The descriptor shows Java uses java.util.Set, while C# sees ICollection&lt;string&gt;
		/// and the binding converts between them. Because the Java type is a Set, duplicate IDs do
		/// not survive on the Java side.
		/// </summary>
		global::System.Collections.Generic.ICollection<string> TestDeviceIDs
		{
			[global::Android.Runtime.Register("getTestDeviceIDs", "()Ljava/util/Set;", "GetGetTestDeviceIDsHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setTestDeviceIDs", "(Ljava/util/Set;)V", "GetSetTestDeviceIDs_Ljava_util_Set_Handler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		int UserConsent
		{
			[global::Android.Runtime.Register("getUserConsent", "()I", "GetGetUserConsentHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setUserConsent", "(I)V", "GetSetUserConsent_IHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
			set;
		}

		/// <summary>
		/// This is the only member of the settings interface that is not a property accessor. Its
		/// ()V descriptor means it takes no arguments and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register("restartInterstitialInterval", "()V", "GetRestartInterstitialIntervalHandler:Com.Ralvoro.Ads.IAdsSettingsInvoker, ZALDETOR_Android2")]
		void RestartInterstitialInterval();
	}

	/// <summary>
	/// Java calls this interface when initialization finishes. Its invoker resolves the handler the
	/// same way as the status listener above.
	/// </summary>
	[global::Android.Runtime.Register("com/ralvoro/ads/InitializationListener", "", "Com.Ralvoro.Ads.IInitializationListenerInvoker")]
	public interface IInitializationListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The single InitialConfiguration argument is the only data this callback carries, as the
		/// descriptor shows.
		/// </summary>
		[global::Android.Runtime.Register("onZALDETORInitialized", "(Lcom/ralvoro/ads/InitialConfiguration;)V", "GetOnZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_Handler:Com.Ralvoro.Ads.IInitializationListenerInvoker, ZALDETOR_Android2")]
		void OnZALDETORInitialized(global::Com.Ralvoro.Ads.InitialConfiguration p0);
	}

	/// <summary>
	/// The interface pairs readiness flags with load and show methods for two ad formats,
	/// interstitial and rewarded. It also has per-type enable switches and app-return controls.
	/// </summary>
	[global::Android.Runtime.Register("com/ralvoro/ads/MediationManager", "", "Com.Ralvoro.Ads.IMediationManagerInvoker")]
	public interface IMediationManager : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// These four flags register only a getter under Java's is-prefixed names, so they are
		/// read-only from C#.
		/// </summary>
		bool IsDemoAdMode
		{
			[global::Android.Runtime.Register("isDemoAdMode", "()Z", "GetIsDemoAdModeHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		bool IsFullscreenAdVisible
		{
			[global::Android.Runtime.Register("isFullscreenAdVisible", "()Z", "GetIsFullscreenAdVisibleHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		bool IsInterstitialReady
		{
			[global::Android.Runtime.Register("isInterstitialReady", "()Z", "GetIsInterstitialReadyHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		bool IsRewardedAdReady
		{
			[global::Android.Runtime.Register("isRewardedAdReady", "()Z", "GetIsRewardedAdReadyHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		/// <summary>
		/// Unlike the flags above, this object-typed property also has a setter. A Java
		/// LastPageAdContent reference crosses in both directions.
		/// </summary>
		global::Com.Ralvoro.Ads.LastPageAdContent LastPageAdContent
		{
			[global::Android.Runtime.Register("getLastPageAdContent", "()Lcom/ralvoro/ads/LastPageAdContent;", "GetGetLastPageAdContentHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
			[global::Android.Runtime.Register("setLastPageAdContent", "(Lcom/ralvoro/ads/LastPageAdContent;)V", "GetSetLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			set;
		}

		/// <summary>
		/// The property is read-only, and the Java String return value becomes a C# string.
		/// </summary>
		string ManagerID
		{
			[global::Android.Runtime.Register("getManagerID", "()Ljava/lang/String;", "GetGetManagerIDHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		/// <summary>
		/// Both event properties are get-only. C# can use the event object Java returns but cannot
		/// assign a different one.
		/// </summary>
		global::Com.Sydanor.Sdk.Base.ZALDETOREvent OnAdLoadEvent
		{
			[global::Android.Runtime.Register("getOnAdLoadEvent", "()Lcom/sydanor/sdk/base/ZALDETOREvent;", "GetGetOnAdLoadEventHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		global::Com.Sydanor.Sdk.Base.ZALDETOREvent OnStatusChanged
		{
			[global::Android.Runtime.Register("getOnStatusChanged", "()Lcom/sydanor/sdk/base/ZALDETOREvent;", "GetGetOnStatusChangedHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
			get;
		}

		[global::Android.Runtime.Register("disableAppReturnAds", "()V", "GetDisableAppReturnAdsHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void DisableAppReturnAds();

		/// <summary>
		/// The callback parameter is bound to the Java AdCallback type, while DisableAppReturnAds
		/// above takes no argument.
		/// </summary>
		[global::Android.Runtime.Register("enableAppReturnAds", "(Lcom/ralvoro/ads/AdCallback;)V", "GetEnableAppReturnAds_Lcom_ralvoro_ads_AdCallback_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void EnableAppReturnAds(global::Com.Ralvoro.Ads.IAdCallback callback);

		/// <summary>
		/// Calling this produces an Obsolete warning at compile time. It takes an AdType, a boolean
		/// and an AdSize, and it returns a plain java.lang.Object that callers must cast
		/// themselves.
		/// </summary>
		[global::System.Obsolete("deprecated")]
		[global::Android.Runtime.Register("getInternalRef", "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/lang/Object;", "GetGetInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		global::Java.Lang.Object GetInternalRef(global::Com.Ralvoro.Ads.AdType type, bool bid, global::Com.Ralvoro.Ads.AdSize size);

		/// <summary>
		/// IsEnabled and SetEnabled below take the same AdType argument and form a per-type on/off
		/// pair.
		/// </summary>
		[global::Android.Runtime.Register("isEnabled", "(Lcom/ralvoro/ads/AdType;)Z", "GetIsEnabled_Lcom_ralvoro_ads_AdType_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		bool IsEnabled(global::Com.Ralvoro.Ads.AdType type);

		[global::Android.Runtime.Register("loadInterstitial", "()V", "GetLoadInterstitialHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void LoadInterstitial();

		[global::Android.Runtime.Register("loadRewardedAd", "()V", "GetLoadRewardedAdHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void LoadRewardedAd();

		/// <summary>
		/// The descriptor orders the arguments as the AdType first and the boolean second.
		/// Reordering the C# parameters without changing the descriptor would misalign the call.
		/// </summary>
		[global::Android.Runtime.Register("setEnabled", "(Lcom/ralvoro/ads/AdType;Z)V", "GetSetEnabled_Lcom_ralvoro_ads_AdType_ZHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void SetEnabled(global::Com.Ralvoro.Ads.AdType type, bool enabled);

		/// <summary>
		/// The Activity is passed to Java as android.app.Activity. ShowRewardedAd below has the
		/// same descriptor shape and differs only in its Java method name and handler.
		/// </summary>
		[global::Android.Runtime.Register("showInterstitial", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V", "GetShowInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void ShowInterstitial(global::Android.App.Activity activity, global::Com.Ralvoro.Ads.IAdCallback callback);

		[global::Android.Runtime.Register("showRewardedAd", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V", "GetShowRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_Handler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void ShowRewardedAd(global::Android.App.Activity activity, global::Com.Ralvoro.Ads.IAdCallback callback);

		/// <summary>
		/// The ()V descriptor means the call returns nothing. Its effect shows only in the Java
		/// manager's later behaviour, not in any result here.
		/// </summary>
		[global::Android.Runtime.Register("skipNextAppReturnAds", "()V", "GetSkipNextAppReturnAdsHandler:Com.Ralvoro.Ads.IMediationManagerInvoker, ZALDETOR_Android2")]
		void SkipNextAppReturnAds();
	}

}
