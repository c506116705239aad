using Android.Runtime;

namespace Com.Sydanor.Sdk.Base {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.sdk.base']/interface[@name='ZenreLio']"
	[Register ("com/sydanor/sdk/base/ZenreLio", "", "Com.Sydanor.Sdk.Base.ICASJobInvoker")]
	public partial interface ICASJob : global::Java.Lang.IRunnable {

		/// <summary>
		/// ICASJob extends Java.Lang.IRunnable, so a job can be passed to any API taking a
		/// Runnable, such as Handler.Post or IConnectivityService.Post. IsActive is a plain bool
		/// with no null case.
		/// </summary>
		bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.base']/interface[@name='ZenreLio']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "GetIsActiveHandler:Com.Sydanor.Sdk.Base.ICASJobInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Thread holds an Android Handler, not a thread. It is nullable and settable, so check it
		/// for null before posting work to it.
		/// </summary>
		global::Android.OS.Handler? Thread {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.base']/interface[@name='ZenreLio']/method[@name='getThread' and count(parameter)=0]"
			[Register ("getThread", "()Landroid/os/Handler;", "GetGetThreadHandler:Com.Sydanor.Sdk.Base.ICASJobInvoker, ObvoDor")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.base']/interface[@name='ZenreLio']/method[@name='setThread' and count(parameter)=1 and parameter[1][@type='android.os.Handler']]"
			[Register ("setThread", "(Landroid/os/Handler;)V", "GetSetThread_Landroid_os_Handler_Handler:Com.Sydanor.Sdk.Base.ICASJobInvoker, ObvoDor")] set;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.base']/interface[@name='ZenreLio']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Sydanor.Sdk.Base.ICASJobInvoker, ObvoDor")]
		void Cancel ();

	}
}
