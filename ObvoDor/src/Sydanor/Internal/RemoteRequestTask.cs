/*
 * Wraps a Java class that is both a Runnable and an HTTP-response listener, built from a Context,
 * an AdsManagerBridge, an int and two strings. Run and OnReceiveHttpResponse each forward straight
 * to the Java method of the same name without virtual dispatch, so all work on running or on
 * receiving a response happens in Java. The constructor is the only place that converts managed
 * strings, and it frees those Java string references once the Java constructor has returned.
 */
using System;
using Android.Runtime;
using Com.Sydanor.Internal.Services;
using Java.Interop;

namespace Com.Sydanor.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zm']"
	[global::Android.Runtime.Register ("com/sydanor/internal/zm", DoNotGenerateAcw=true)]
	public sealed partial class RemoteRequestTask : global::Java.Lang.Object, global::Com.Sydanor.Internal.Services.HttpResponse.IHttpResponseListener, global::Java.Lang.IRunnable {
		/// <summary>
		/// Peer-member table shared by all instances; it resolves the Java constructor and methods
		/// by their "name.signature" strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/zm", typeof (RemoteRequestTask));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists without running any Java constructor.
		/// </summary>
		internal RemoteRequestTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zm']/constructor[@name='zm' and count(parameter)=5 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.sydanor.internal.impl.zh'] and parameter[3][@type='int'] and parameter[4][@type='java.lang.String'] and parameter[5][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/sydanor/internal/impl/zh;ILjava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe RemoteRequestTask (global::Android.Content.Context? p0, global::Com.Sydanor.Internal.Impl.AdsManagerBridge? p1, int p2, string? p3, string? p4)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already built this object, so construction is
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p3 = JNIEnv.NewString (p3);
			// Both strings become Java local references before the argument array is built, and
			// each is freed in finally whether or not construction succeeds.
			IntPtr native_p4 = JNIEnv.NewString (p4);
			try {
				// Five slots, filled in the exact order of the JNI signature: context, bridge,
				// int, then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (native_p3);
				__args [4] = new JniArgumentValue (native_p4);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/sydanor/internal/impl/zh;ILjava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor runs on
				// the object this peer owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/sydanor/internal/impl/zh;ILjava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p3);
				JNIEnv.DeleteLocalRef (native_p4);
				// The Context and bridge wrappers are kept alive until the Java constructor has
				// returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zm']/method[@name='onReceiveHttpResponse' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.services.zg']]"
		[global::Android.Runtime.Register ("onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V", "")]
		public unsafe void OnReceiveHttpResponse (global::Com.Sydanor.Internal.Services.HttpResponse? p0)
		{
			const string __id = "onReceiveHttpResponse.(Lcom/sydanor/internal/services/zg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// A null response is passed as a Java null, and the managed side does not check
				// it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zm']/method[@name='run' and count(parameter)=0]"
		[global::Android.Runtime.Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			const string __id = "run.()V";
			// Run takes no arguments, so null is passed for the argument array; calling it
			// directly runs the Java body synchronously on the calling thread.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
