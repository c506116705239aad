using Android.Runtime;

namespace Com.Sydanor.Internal.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='zc']"
	[Register ("com/sydanor/internal/mediation/zc", "", "Com.Sydanor.Internal.Mediation.IZcInvoker")]
	public partial interface IMediationAgentListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='zc']/method[@name='onFailedToLoad' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("onFailedToLoad", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetOnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_Handler:Com.Sydanor.Internal.Mediation.IZcInvoker, ObvoDor")]
		void OnFailedToLoad (global::Com.Sydanor.Mediation.MediationAgent agent);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.mediation']/interface[@name='zc']/method[@name='onLoaded' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("onLoaded", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetOnLoaded_Lcom_sydanor_mediation_MediationAgent_Handler:Com.Sydanor.Internal.Mediation.IZcInvoker, ObvoDor")]
		void OnLoaded (global::Com.Sydanor.Mediation.MediationAgent agent);

	}
}
