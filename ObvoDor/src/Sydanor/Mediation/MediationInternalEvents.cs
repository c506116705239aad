using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents']"
	[Register ("com/sydanor/mediation/MediationInternalEvents", "", "Com.Sydanor.Mediation.IMediationInternalEventsInvoker")]
	public partial interface IMediationInternalEvents : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents']/method[@name='getData' and count(parameter)=3 and parameter[1][@type='com.ralvoro.ads.AdType'] and parameter[2][@type='boolean'] and parameter[3][@type='com.ralvoro.ads.AdSize']]"
		[Register ("getData", "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/util/List;", "GetGetData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_Handler:Com.Sydanor.Mediation.IMediationInternalEventsInvoker, ObvoDor")]
		System.Collections.Generic.IList<global::Com.Sydanor.Mediation.MediationUnit> GetData (global::Com.Ralvoro.Ads.AdType type, bool bid, global::Com.Ralvoro.Ads.AdSize size);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents']/method[@name='setHandler' and count(parameter)=3 and parameter[1][@type='com.sydanor.mediation.MediationInternalEvents.Handler'] and parameter[2][@type='com.ralvoro.ads.AdType'] and parameter[3][@type='com.ralvoro.ads.AdSize']]"
		[Register ("setHandler", "(Lcom/sydanor/mediation/MediationInternalEvents$Handler;Lcom/ralvoro/ads/AdType;Lcom/ralvoro/ads/AdSize;)V", "GetSetHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_Handler:Com.Sydanor.Mediation.IMediationInternalEventsInvoker, ObvoDor")]
		void SetHandler (global::Com.Sydanor.Mediation.IMediationInternalEventsHandler handler, global::Com.Ralvoro.Ads.AdType type, global::Com.Ralvoro.Ads.AdSize size);

	}
}
