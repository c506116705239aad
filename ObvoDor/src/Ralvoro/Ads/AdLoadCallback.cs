using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdLoadCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdLoadCallback", "", "Com.Ralvoro.Ads.IAdLoadCallbackInvoker")]
	public partial interface IAdLoadCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdLoadCallback']/method[@name='onAdFailedToLoad' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdType'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAdFailedToLoad", "(Lcom/ralvoro/ads/AdType;Ljava/lang/String;)V", "GetOnAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_Handler:Com.Ralvoro.Ads.IAdLoadCallbackInvoker, ObvoDor")]
		void OnAdFailedToLoad (global::Com.Ralvoro.Ads.AdType type, string? error);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdLoadCallback']/method[@name='onAdLoaded' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdType']]"
		[global::Android.Runtime.Register ("onAdLoaded", "(Lcom/ralvoro/ads/AdType;)V", "GetOnAdLoaded_Lcom_ralvoro_ads_AdType_Handler:Com.Ralvoro.Ads.IAdLoadCallbackInvoker, ObvoDor")]
		void OnAdLoaded (global::Com.Ralvoro.Ads.AdType type);

	}
}
