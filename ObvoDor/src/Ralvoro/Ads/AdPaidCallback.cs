using Android.Runtime;

namespace Com.Ralvoro.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdPaidCallback", "", "Com.Ralvoro.Ads.IAdPaidCallbackInvoker")]
	public partial interface IAdPaidCallback : global::Com.Ralvoro.Ads.IAdCallback {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onAdRevenuePaid' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdStatusHandler']]"
		[global::Android.Runtime.Register ("onAdRevenuePaid", "(Lcom/ralvoro/ads/AdStatusHandler;)V", "GetOnAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_Handler:Com.Ralvoro.Ads.IAdPaidCallbackInvoker, ObvoDor")]
		void OnAdRevenuePaid (global::Com.Ralvoro.Ads.IAdStatusHandler? ad);

	}
}
