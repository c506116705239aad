/*
 * Wraps a Java class so managed code can create it and call its methods through JNI. Every member
 * goes through the shared static _members table, which finds the Java class and each method from a
 * "name.signature" key. Calls are nonvirtual, so the method declared on this Java class runs, not
 * an override. The constructor must complete before any method is called, because each call passes
 * this wrapper's Handle. Java-object arguments are kept alive until their call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zc", DoNotGenerateAcw = true)]
public sealed partial class ActivityAdHandler : global::Java.Lang.Object
{
	/// <summary>
	/// Returns the class handle already held by _members; it is not a new reference, so callers
	/// must not delete it.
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
	/// Used by the runtime to wrap an existing Java instance; transfer says whether this wrapper
	/// takes over the incoming reference.
	/// </summary>
	internal ActivityAdHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Static initializers run before any instance exists, so the properties above always find
	/// _members set.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zc", typeof (ActivityAdHandler));

	[global::Android.Runtime.Register (".ctor", "(Lcom/sydanor/internal/impl/zh;Lcom/ralvoro/ads/AdCallback;)V", "")]
	public unsafe ActivityAdHandler (global::Com.Sydanor.Internal.Impl.AdsManagerBridge? p0, global::Com.Ralvoro.Ads.IAdCallback? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero Handle means the runtime already bound this wrapper to an existing Java
		// object, so a second one is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			// The callback is an interface, so its handle is read through a cast to
			// Java.Lang.Object; null gives IntPtr.Zero, and an implementation that is not a
			// Java.Lang.Object throws InvalidCastException here.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
			// Creation is split in two. StartCreateInstance gets the Java object for this
			// signature, SetHandle binds it and takes over the local reference, and
			// FinishCreateInstance completes it. The middle step must come first because the last
			// step uses this wrapper's Handle.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sydanor/internal/impl/zh;Lcom/ralvoro/ads/AdCallback;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/sydanor/internal/impl/zh;Lcom/ralvoro/ads/AdCallback;)V", this, __args);
		} finally {
			// Keeps the arguments, and so their Java references, from being collected while the
			// JNI call still uses their raw handles.
			global::System.GC.KeepAlive (p0);
			global::System.GC.KeepAlive (p1);
		}
	}


	[global::Android.Runtime.Register ("zb", "()Lcom/sydanor/internal/impl/zh;", "")]
	public unsafe global::Com.Sydanor.Internal.Impl.AdsManagerBridge GetHost ()
	{
		// GetObject takes ownership of the returned local reference through TransferLocalRef, and
		// reuses an existing wrapper for that Java object or makes a new one.
		return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Impl.AdsManagerBridge>(_members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.()Lcom/sydanor/internal/impl/zh;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}


	[global::Android.Runtime.Register ("zb", "(Landroid/app/Activity;)V", "")]
	public unsafe void AttachActivity (global::Android.App.Activity? p0)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Landroid/app/Activity;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (p0);
		}
	}


	[global::Android.Runtime.Register ("zc", "()V", "")]
	public unsafe void Dispatch ()
	{
		// There are no arguments, so a null argument pointer is passed.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.()V", this, null);
	}


	[global::Android.Runtime.Register ("zd", "()V", "")]
	public unsafe void Release ()
	{
		_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zd.()V", this, null);
	}

}
