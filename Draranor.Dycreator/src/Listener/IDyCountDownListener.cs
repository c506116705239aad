using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Listener {
	/// <java-name>
	/// com/milalin/msdk/dycreator/listener/DyCountDownListener
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/listener/DyCountDownListener", "", "Com.Milalin.Msdk.Dycreator.Listener.IDyCountDownListenerInvoker")]
	public interface IDyCountDownListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener']/class[@name='DyCountDownListener']/method[@name='getCountDownValue' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCountDownValue", "(I)V", "GetGetCountDownValue_IHandler:Com.Milalin.Msdk.Dycreator.Listener.IDyCountDownListenerInvoker, Draranor.Dycreator")]
		void GetCountDownValue (int p0);

	}
}
