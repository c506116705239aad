/*
 * Wraps a Java object constructed from an Application and an Activity. Managed code can create it,
 * read an Application, Activities and Contexts through its getters, and pass an Activity to the
 * attach and detach calls. Every call forwards to the Java instance through _members with
 * nonvirtual dispatch, so no copy of these references is kept on the managed side. Each getter's
 * result reflects the Java object at the moment it is called. The public constructor builds a new
 * Java object, while the internal one wraps a reference the runtime already holds.
 */
using Android.App;
using Android.Content;
using Com.Sydanor.Mediation;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/ze", DoNotGenerateAcw = true)]
public sealed class ContextService : global::Java.Lang.Object, global::Com.Sydanor.Mediation.IContextService, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Wraps an existing Java reference without creating a new Java object; transfer decides who
	/// owns javaReference.
	/// </summary>
	internal ContextService(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}


	[global::Android.Runtime.Register(".ctor", "(Landroid/app/Application;Landroid/app/Activity;)V", "")]
	public unsafe ContextService(global::Android.App.Application application, global::Android.App.Activity activity)
		: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means a Java object already exists for this instance, so a
		// second one is not created.
		if (base.Handle != global::System.IntPtr.Zero)
		{
			return;
		}
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[2];
			// Null arguments become null Java references; whether the Java constructor accepts
			// them is decided on the Java side.
			args[0] = new global::Java.Interop.JniArgumentValue((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)application).Handle);
			args[1] = new global::Java.Interop.JniArgumentValue((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
			// StartCreateInstance creates the Java object for this constructor signature.
			// SetHandle then binds this wrapper to it and takes ownership of the local reference,
			// and FinishCreateInstance completes construction. The handle must be bound before
			// FinishCreateInstance, because that call works through this.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/app/Application;Landroid/app/Activity;)V", ((object)this).GetType(), args);
			base.SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/app/Application;Landroid/app/Activity;)V", this, args);
		}
		finally
		{
			// Both arguments stay reachable until construction has finished, so their Java
			// references stay valid throughout the JNI calls.
			global::System.GC.KeepAlive(application);
			global::System.GC.KeepAlive(activity);
		}
	}

	public unsafe global::Android.App.Activity Activity
	{
		[global::Android.Runtime.Register("getActivity", "()Landroid/app/Activity;", "")]
		get
		{
			// Nonvirtual calls bind exactly this Java class's own getter. The returned local
			// reference is owned by the resulting wrapper, and an existing managed peer for that
			// Activity may be returned.
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getActivity.()Landroid/app/Activity;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.App.Activity ActivityOrNull
	{
		[global::Android.Runtime.Register("getActivityOrNull", "()Landroid/app/Activity;", "")]
		get
		{
			// Bound to getActivityOrNull, a separate Java method from getActivity; any difference
			// in what the two return is decided on the Java side.
			return global::Java.Lang.Object.GetObject<global::Android.App.Activity>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getActivityOrNull.()Landroid/app/Activity;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.App.Application Application
	{
		[global::Android.Runtime.Register("getApplication", "()Landroid/app/Application;", "")]
		get
		{
			return global::Java.Lang.Object.GetObject<global::Android.App.Application>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getApplication.()Landroid/app/Application;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.Content.Context Context
	{
		[global::Android.Runtime.Register("getContext", "()Landroid/content/Context;", "")]
		get
		{
			// Typed as Context, so the caller cannot tell from this wrapper which kind of Context
			// object the Java method returns.
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getContext.()Landroid/content/Context;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}

	public unsafe global::Android.Content.Context ContextOrNull
	{
		[global::Android.Runtime.Register("getContextOrNull", "()Landroid/content/Context;", "")]
		get
		{
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getContextOrNull.()Landroid/content/Context;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}


	[global::Android.Runtime.Register("zb", "(Landroid/app/Activity;)V", "")]
	public unsafe void AttachActivity(global::Android.App.Activity activity)
	{
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// The activity is passed by handle and a null becomes a null reference; the Java
			// method decides how it treats a null or repeated activity.
			args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.(Landroid/app/Activity;)V", this, args);
		}
		finally
		{
			global::System.GC.KeepAlive(activity);
		}
	}


	[global::Android.Runtime.Register("zc", "(Landroid/app/Activity;)V", "")]
	public unsafe void DetachActivity(global::Android.App.Activity activity)
	{
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue((activity == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)activity).Handle);
			// DetachActivity uses the same argument handling as AttachActivity but binds the Java
			// method zc instead of zb.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("zc.(Landroid/app/Activity;)V", this, args);
		}
		finally
		{
			global::System.GC.KeepAlive(activity);
		}
	}

	/// <summary>
	/// Binds the JNI class name to this managed type; the constructor signature and the getter keys
	/// above are resolved against this class.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/ze", typeof(ContextService));
}
