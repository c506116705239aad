/*
 * Wraps a Java subclass of android.os.Handler so managed code can create it on a Looper and call
 * its methods through JNI. Every call finds its Java method through the shared static _members
 * table. It packs the arguments into a stack-allocated JNI argument array in signature order and
 * invokes the Java method non-virtually on this instance. It also keeps the managed argument
 * wrappers alive until the call returns. Schedule and ScheduleJob both pass an int and a Runnable
 * to Java, and only ScheduleJob returns a wrapped result object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zl']"
	[global::Android.Runtime.Register ("com/sydanor/internal/zl", DoNotGenerateAcw=true)]
	public sealed partial class DelayedTaskHandler : global::Android.OS.Handler {
		/// <summary>
		/// One peer-member table for the Java class, shared by all instances; it holds the class
		/// reference and the method IDs looked up through the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/zl", typeof (DelayedTaskHandler));

		/// <summary>
		/// Raw JNI class handle, for code that needs the Java class itself rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base peer code resolve members against this
			// Java class instead of the Handler base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base peer machinery this class's JNI
			// handle and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one; transfer says whether
		/// this peer takes over the given reference.
		/// </summary>
		internal DelayedTaskHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zl']/constructor[@name='zl' and count(parameter)=1 and parameter[1][@type='android.os.Looper']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Looper;)V", "")]
		public unsafe DelayedTaskHandler (global::Android.OS.Looper? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, as when the peer is
			// activated from Java, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Looper;)V", GetType (), __args);
				// The handle must be set before FinishCreateInstance so the Java constructor runs
				// on the object this peer owns; TransferLocalRef hands the local reference over to
				// the peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Looper;)V", this, __args);
			} finally {
				// Keeps the Looper wrapper reachable until the JNI call is done, so its Java
				// reference is not released in the middle of the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zl']/method[@name='dispatchMessage' and count(parameter)=1 and parameter[1][@type='android.os.Message']]"
		[global::Android.Runtime.Register ("dispatchMessage", "(Landroid/os/Message;)V", "")]
		public sealed override unsafe void DispatchMessage (global::Android.OS.Message? p0)
		{
			const string __id = "dispatchMessage.(Landroid/os/Message;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// A non-virtual invoke runs this Java class's dispatchMessage directly, and a null
				// message is passed as a Java null.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zl']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("zb", "(ILjava/lang/Runnable;)V", "")]
		public unsafe void Schedule (int p0, global::Java.Lang.IRunnable? p1)
		{
			const string __id = "zb.(ILjava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes by value and needs no handle, so only the Runnable wrapper p1 is
				// kept alive below.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zl']/method[@name='zc' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("zc", "(ILjava/lang/Runnable;)Lcom/sydanor/sdk/base/ZenreLio;", "")]
		public unsafe global::Com.Sydanor.Sdk.Base.ICASJob? ScheduleJob (int p0, global::Java.Lang.IRunnable? p1)
		{
			const string __id = "zc.(ILjava/lang/Runnable;)Lcom/sydanor/sdk/base/ZenreLio;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// GetObject wraps the returned local reference and takes ownership of it; a Java
				// null result comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
