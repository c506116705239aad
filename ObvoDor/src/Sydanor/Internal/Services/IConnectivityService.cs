using Android.Runtime;

namespace Com.Sydanor.Internal.Services {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.internal.services']/interface[@name='zk']"
	[Register ("com/sydanor/internal/services/zk", "", "Com.Sydanor.Internal.Services.IConnectivityServiceInvoker")]
	public partial interface IConnectivityService : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/interface[@name='zk']/method[@name='zb' and count(parameter)=0]"
		[Register ("zb", "()Z", "GetZbHandler:Com.Sydanor.Internal.Services.IConnectivityServiceInvoker, ObvoDor")]
		bool IsAvailable ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/interface[@name='zk']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[Register ("zb", "(Ljava/lang/Runnable;)V", "GetZb_Ljava_lang_Runnable_Handler:Com.Sydanor.Internal.Services.IConnectivityServiceInvoker, ObvoDor")]
		void Post (Java.Lang.IRunnable? action);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/interface[@name='zk']/method[@name='zc' and count(parameter)=0]"
		[Register ("zc", "()Landroid/net/ConnectivityManager;", "GetZcHandler:Com.Sydanor.Internal.Services.IConnectivityServiceInvoker, ObvoDor")]
		global::Android.Net.ConnectivityManager? GetConnectivityManager ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/interface[@name='zk']/method[@name='zd' and count(parameter)=0]"
		[Register ("zd", "()I", "GetZdHandler:Com.Sydanor.Internal.Services.IConnectivityServiceInvoker, ObvoDor")]
		int GetConnectionType ();

	}
}
