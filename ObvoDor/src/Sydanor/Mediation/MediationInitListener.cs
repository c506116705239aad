using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInitListener']"
	[Register ("com/sydanor/mediation/MediationInitListener", "", "Com.Sydanor.Mediation.IMediationInitListenerInvoker")]
	public partial interface IMediationInitListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInitListener']/method[@name='onMediationInitialized' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAdapter']]"
		[Register ("onMediationInitialized", "(Lcom/sydanor/mediation/MediationAdapter;)V", "GetOnMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_Handler:Com.Sydanor.Mediation.IMediationInitListenerInvoker, ObvoDor")]
		void OnMediationInitialized (global::Com.Sydanor.Mediation.MediationAdapter wrapper);

	}
}
