using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdCallback", "", "Com.Ralvoro.Ads.IAdCallbackInvoker")]
	public partial interface IAdCallback : global::Com.Ralvoro.Ads.IAdPaidCallback
	{
		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onClicked' and count(parameter)=0]"
		[Register ("onClicked", "()V", "GetOnClickedHandler")]
		new void OnClicked ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onClosed' and count(parameter)=0]"
		[Register ("onClosed", "()V", "GetOnClosedHandler")]
		new void OnClosed ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onComplete' and count(parameter)=0]"
		[Register ("onComplete", "()V", "GetOnCompleteHandler")]
		new void OnComplete ();

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onShowFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onShowFailed", "(Ljava/lang/String;)V", "GetOnShowFailed_Ljava_lang_String_Handler")]
		void OnShowFailed (string? message);

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']/method[@name='onShown' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdStatusHandler']]"
		[Register ("onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V", "GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler")]
		void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler? ad);
	}
}
