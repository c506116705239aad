using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Inter {
	/// <java-name>
	/// com/milalin/msdk/dycreator/baseview/inter/InterEffect
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/inter/InterEffect", "", "Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffectInvoker")]
	public interface IInterEffect : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterEffect']/method[@name='setAnimator' and count(parameter)=1 and parameter[1][@type='android.animation.Animator']]"
		[Register ("setAnimator", "(Landroid/animation/Animator;)V", "GetSetAnimator_Landroid_animation_Animator_Handler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffectInvoker, Draranor.Dycreator")]
		void SetAnimator (global::Android.Animation.Animator? p0);

	}
}
