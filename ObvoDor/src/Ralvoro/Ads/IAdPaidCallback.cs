using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdPaidCallback", "", "Com.Ralvoro.Ads.IAdPaidCallbackInvoker")]
	public partial interface IAdPaidCallback : IJavaObject
	{
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onClicked' and count(parameter)=0]"
		[Register ("onClicked", "()V", "GetOnClickedHandler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnClicked ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onClosed' and count(parameter)=0]"
		[Register ("onClosed", "()V", "GetOnClosedHandler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnClosed ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnComplete ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onShowFailed", "(Ljava/lang/String;)V", "GetOnShowFailed_Ljava_lang_String_Handler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnShowFailed (string message);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onShown' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdStatusHandler']]"
		[Register ("onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V", "GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler? ad);
	}
}
