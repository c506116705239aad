/*
 * Wraps a Java class that implements Android's Application.ActivityLifecycleCallbacks, so managed
 * code can create one and forward lifecycle events into it. Each callback passes its Activity, and
 * its Bundle where there is one, to the Java method of the same name and signature through a
 * nonvirtual JNI call. That means the Java class's own handler always runs. IsActive returns a
 * boolean read from the Java object. The wrapper keeps no managed state besides its Handle, while
 * the shared static _members table resolves the class and methods for all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zd", DoNotGenerateAcw = true)]
public sealed partial class LifecycleObserver : global::Java.Lang.Object, global::Android.App.Application.IActivityLifecycleCallbacks
{
	/// <summary>
	/// Returns the class handle held by _members; it is not a new reference, so callers must not
	/// delete it.
	/// </summary>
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

	/// <summary>
	/// Used by the runtime to wrap a Java object created elsewhere; transfer says who owns the
	/// incoming reference.
	/// </summary>
	internal LifecycleObserver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zd", typeof (LifecycleObserver));
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe LifecycleObserver () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means this wrapper already stands for an existing Java object, so no
		// new one is made.
		if (Handle != IntPtr.Zero)
			return;

		// The no-argument Java constructor is used. SetHandle has to come between the two creation
		// steps so FinishCreateInstance sees a bound Handle.
		global::Java.Interop.JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}


	/// <summary>
	/// On a fresh start Android passes a null Bundle, and it is forwarded unchanged.
	/// </summary>
	[global::Android.Runtime.Register ("onActivityCreated", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
	public unsafe void OnActivityCreated (global::Android.App.Activity? p0, global::Android.OS.Bundle? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The "name.signature" key must match the Java method exactly; a mismatch fails only
			// when the method is actually called.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityCreated.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
		} finally {
			// Both wrappers stay reachable until the Java call returns, so their handles cannot be
			// released mid-call.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}


	[global::Android.Runtime.Register ("onActivityDestroyed", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityDestroyed (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Each single-argument callback follows the same pattern: one stack slot for the
			// Activity, then KeepAlive in finally.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityDestroyed.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("onActivityPaused", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityPaused (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityPaused.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("onActivityResumed", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityResumed (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityResumed.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	/// <summary>
	/// Only a reference to the Bundle crosses JNI, so anything the Java handler writes into it
	/// lands in the same Bundle Android saves.
	/// </summary>
	[global::Android.Runtime.Register ("onActivitySaveInstanceState", "(Landroid/app/Activity;Landroid/os/Bundle;)V", "")]
	public unsafe void OnActivitySaveInstanceState (global::Android.App.Activity? p0, global::Android.OS.Bundle? p1)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			// The argument order, Activity then Bundle, must match the signature string.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivitySaveInstanceState.(Landroid/app/Activity;Landroid/os/Bundle;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}


	[global::Android.Runtime.Register ("onActivityStarted", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityStarted (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Started and stopped are forwarded just like the other callbacks, with no managed
			// bookkeeping in between.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityStarted.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("onActivityStopped", "(Landroid/app/Activity;)V", "")]
	public unsafe void OnActivityStopped (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onActivityStopped.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("zb", "()Z", "")]
	public unsafe bool IsActive ()
	{
		// The value comes straight from the Java object at each call and is not cached here.
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zb.()Z", this, null);
	}

}
