using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents.Handler']"
	[Register ("com/sydanor/mediation/MediationInternalEvents$Handler", "", "Com.Sydanor.Mediation.IMediationInternalEventsHandlerInvoker")]
	public partial interface IMediationInternalEventsHandler : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents.Handler']/method[@name='onEvent' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationUnit'] and parameter[2][@type='int']]"
		[Register ("onEvent", "(Lcom/sydanor/mediation/MediationUnit;I)V", "GetOnEvent_Lcom_sydanor_mediation_MediationUnit_IHandler:Com.Sydanor.Mediation.IMediationInternalEventsHandlerInvoker, ObvoDor")]
		void OnEvent (global::Com.Sydanor.Mediation.MediationUnit unit, int type);

	}
}
