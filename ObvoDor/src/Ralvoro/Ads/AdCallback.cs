using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdCallback", "", "Com.Ralvoro.Ads.IAdCallbackInvoker")]
	public partial interface IAdCallback : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onClicked' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClicked", "()V", "GetOnClickedHandler:Com.Ralvoro.Ads.IAdCallbackInvoker, ObvoDor")]
		void OnClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onClosed' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onClosed", "()V", "GetOnClosedHandler:Com.Ralvoro.Ads.IAdCallbackInvoker, ObvoDor")]
		void OnClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onComplete' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Ralvoro.Ads.IAdCallbackInvoker, ObvoDor")]
		void OnComplete ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onShowFailed", "(Ljava/lang/String;)V", "GetOnShowFailed_Ljava_lang_String_Handler:Com.Ralvoro.Ads.IAdCallbackInvoker, ObvoDor")]
		void OnShowFailed (string? message);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onShown' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdStatusHandler']]"
		[global::Android.Runtime.Register ("onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V", "GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler:Com.Ralvoro.Ads.IAdCallbackInvoker, ObvoDor")]
		void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler? ad);

	}
}
