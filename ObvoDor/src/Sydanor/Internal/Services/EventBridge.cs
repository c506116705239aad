/*
 * Wraps a Java class that offers one float getter and several overloads that send data to the Java
 * side. Each overload is bound to one Java method by its JNI signature, so C# overload resolution
 * decides which Java method runs. Passing a bare null to the one-argument SendEvent does not
 * compile, because two overloads accept a single nullable reference; cast the null to choose one.
 * String arguments are copied into new Java strings whose local references are deleted after the
 * call. Object arguments are kept alive for the duration of the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zb", DoNotGenerateAcw = true)]
public sealed partial class EventBridge : global::Java.Lang.Object
{
	internal static new IntPtr class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	internal EventBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zb", typeof (EventBridge));
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EventBridge () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the runtime is wrapping an existing Java object, so nothing new
		// is created.
		if (Handle != IntPtr.Zero)
			return;

		// The no-argument constructor is used, so null is passed. SetHandle must run between the
		// two calls because FinishCreateInstance needs the bound Handle.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	[global::Android.Runtime.Register ("zb", "()F", "")]
	public unsafe float GetFloatValue ()
	{
		// The Java float comes back as a C# float with no conversion.
		return _members.InstanceMethods.InvokeNonvirtualSingleMethod ("zb.()F", this, null);
	}


	[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/content/ze;)V", "")]
	public unsafe void SendEvent (global::Com.Sydanor.Internal.Content.ContentRequest? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The Java method is chosen by the declared parameter type ContentRequest, not by the
			// runtime type of p0.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/content/ze;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/zc;)V", "")]
	public unsafe void SendEvent (global::Com.Sydanor.Internal.MediationConfig? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/zc;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SendEvent (global::Com.Sydanor.Mediation.MediationAgent? p0, string? p1, string? p2)
	{
		// Both Java strings are created before the try, and the finally deletes them whether the
		// call returns or throws.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		IntPtr native_p2 = JNIEnv.NewString (p2);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (native_p1);
			__args [2] = new JniArgumentValue (native_p2);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Deleting these local references right away frees JNI local-reference slots, which
			// are limited within a native frame.
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
			// Only p0 is a managed wrapper that needs keeping alive; the strings are raw local
			// references owned by this method.
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("zb", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
	public unsafe void SendEvent (string? p0, string? p1)
	{
		// This overload takes only strings, so cleanup is limited to the two local references and
		// nothing needs GC.KeepAlive.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		IntPtr native_p1 = JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}


	[global::Android.Runtime.Register ("zc", "(Ljava/lang/String;Landroid/os/Bundle;)V", "")]
	public unsafe void SendBundleEvent (string? p0, global::Android.OS.Bundle? p1)
	{
		// Mixed arguments: the string becomes a local reference that is deleted afterward, while
		// the Bundle wrapper is kept alive instead.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.(Ljava/lang/String;Landroid/os/Bundle;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_p0);
			global::System.GC.KeepAlive (p1);
		}
	}

}
