/*
 * Declares three Java listener interfaces, of which only MaxAppOpenAdapterListener lists methods
 * here. Its callbacks mostly come in pairs: a form with no extra data and an overload that also
 * takes an Android Bundle. The two forms are told apart on the Java side by their descriptors, and
 * each is tied to its own handler name on IMaxAppOpenAdapterListenerInvoker. The other two
 * interfaces are registered by Java name only, with no invoker type named.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapter.Listeners {

	[Register ("com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener", "", "Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker")]
	public partial interface IMaxAppOpenAdapterListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// ()V and (Landroid/os/Bundle;)V are distinct Java methods with the same name. The two C#
		/// overloads therefore need separate handlers, one name without and one with the
		/// _Landroid_os_Bundle_ suffix.
		/// </summary>
		[Register ("onAppOpenAdClicked", "()V", "GetOnAppOpenAdClickedHandler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdClicked ();

		[Register ("onAppOpenAdClicked", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdClicked_Landroid_os_Bundle_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdClicked (global::Android.OS.Bundle? p0);

		/// <summary>
		/// The failure callbacks take a MaxAdapterError. For display failure, the second overload
		/// adds a Bundle after the error.
		/// </summary>
		[Register ("onAppOpenAdDisplayFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;)V", "GetOnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdDisplayFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0);

		[Register ("onAppOpenAdDisplayFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;Landroid/os/Bundle;)V", "GetOnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdDisplayFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0, global::Android.OS.Bundle? p1);

		[Register ("onAppOpenAdDisplayed", "()V", "GetOnAppOpenAdDisplayedHandler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdDisplayed ();

		[Register ("onAppOpenAdDisplayed", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdDisplayed_Landroid_os_Bundle_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdDisplayed (global::Android.OS.Bundle? p0);

		[Register ("onAppOpenAdHidden", "()V", "GetOnAppOpenAdHiddenHandler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdHidden ();

		[Register ("onAppOpenAdHidden", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdHidden_Landroid_os_Bundle_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdHidden (global::Android.OS.Bundle? p0);

		/// <summary>
		/// Load failure has only the single-argument form; no overload with a Bundle is declared
		/// for it.
		/// </summary>
		[Register ("onAppOpenAdLoadFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;)V", "GetOnAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdLoadFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0);

		/// <summary>
		/// Each handler name is built from the Java method name plus the descriptor's parameter
		/// types. That keeps every overload's handler unique within the invoker type.
		/// </summary>
		[Register ("onAppOpenAdLoaded", "()V", "GetOnAppOpenAdLoadedHandler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdLoaded ();

		[Register ("onAppOpenAdLoaded", "(Landroid/os/Bundle;)V", "GetOnAppOpenAdLoaded_Landroid_os_Bundle_Handler:Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListenerInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppOpenAdLoaded (global::Android.OS.Bundle? p0);
	}

	[Register ("com/applovin/mediation/adapter/listeners/MaxInterstitialAdapterListener")]
	public partial interface IMaxInterstitialAdapterListener : IJavaObject, IJavaPeerable {
	}

	[Register ("com/applovin/mediation/adapter/listeners/MaxRewardedInterstitialAdapterListener")]
	public partial interface IMaxRewardedInterstitialAdapterListener : IJavaObject, IJavaPeerable {
	}
}
