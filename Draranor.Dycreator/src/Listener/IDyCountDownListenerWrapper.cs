using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Listener {
	/// <java-name>
	/// com/milalin/msdk/dycreator/listener/DyCountDownListenerWrapper
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/listener/DyCountDownListenerWrapper", "", "Com.Milalin.Msdk.Dycreator.Listener.IDyCountDownListenerWrapperInvoker")]
	public interface IDyCountDownListenerWrapper : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener']/class[@name='DyCountDownListenerWrapper']/method[@name='getCountDownValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCountDownValue", "(I)V", "GetGetCountDownValue_IHandler:Com.Milalin.Msdk.Dycreator.Listener.IDyCountDownListenerWrapperInvoker, Draranor.Dycreator")]
		void GetCountDownValue (int p0);

	}
}
