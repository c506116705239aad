using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Inter {
	/// <java-name>
	/// com/milalin/msdk/dycreator/baseview/inter/InterBase
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/inter/InterBase", "", "Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker")]
	public interface IInterBase : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each getter is bound through IInterBaseInvoker in the Draranor.Dycreator assembly. The
		/// type and assembly names inside these connector strings must stay in step with that
		/// invoker. Otherwise Java calls on managed implementations cannot be dispatched.
		/// </summary>
		string ActionDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterBase']/method[@name='getActionDes' and count(parameter)=0]"
			[Register ("getActionDes", "()Ljava/lang/String;", "GetGetActionDesHandler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker, Draranor.Dycreator")] get;
		} /* parameterCount=0 */

		string BindDataDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterBase']/method[@name='getBindDataDes' and count(parameter)=0]"
			[Register ("getBindDataDes", "()Ljava/lang/String;", "GetGetBindDataDesHandler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker, Draranor.Dycreator")] get;
		} /* parameterCount=0 */

		string EffectDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterBase']/method[@name='getEffectDes' and count(parameter)=0]"
			[Register ("getEffectDes", "()Ljava/lang/String;", "GetGetEffectDesHandler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker, Draranor.Dycreator")] get;
		} /* parameterCount=0 */

		string ReportDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterBase']/method[@name='getReportDes' and count(parameter)=0]"
			[Register ("getReportDes", "()Ljava/lang/String;", "GetGetReportDesHandler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker, Draranor.Dycreator")] get;
		} /* parameterCount=0 */

		string StrategyDes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.inter']/class[@name='InterBase']/method[@name='getStrategyDes' and count(parameter)=0]"
			[Register ("getStrategyDes", "()Ljava/lang/String;", "GetGetStrategyDesHandler:Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBaseInvoker, Draranor.Dycreator")] get;
		} /* parameterCount=0 */

	}
}
