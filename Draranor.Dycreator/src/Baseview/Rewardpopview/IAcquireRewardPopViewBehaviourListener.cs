using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <java-name>
	/// com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListener", "", "Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListenerInvoker")]
	public interface IAcquireRewardPopViewBehaviourListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewBehaviourListener']/method[@name='onOutOfContentClicked' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[Register ("onOutOfContentClicked", "(FF)V", "GetOnOutOfContentClicked_FFHandler:Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListenerInvoker, Draranor.Dycreator")]
		void OnOutOfContentClicked (float p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewBehaviourListener']/method[@name='onReceivedFail' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onReceivedFail", "(Ljava/lang/String;)V", "GetOnReceivedFail_Ljava_lang_String_Handler:Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListenerInvoker, Draranor.Dycreator")]
		void OnReceivedFail (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewBehaviourListener']/method[@name='onReceivedSuccess' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onReceivedSuccess", "(I)V", "GetOnReceivedSuccess_IHandler:Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListenerInvoker, Draranor.Dycreator")]
		void OnReceivedSuccess (int p0);

	}
}
