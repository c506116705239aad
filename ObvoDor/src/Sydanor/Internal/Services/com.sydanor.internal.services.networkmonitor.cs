/*
 * Wraps a Java object built from a Context. It returns a boolean, an int value and an Android
 * ConnectivityManager read from the Java instance, and hands a Runnable to that instance. Nothing
 * is cached in managed code, so repeated calls can return different values as the Java side
 * changes. The public constructor creates the Java object, while the internal one wraps an
 * existing reference.
 */
using System;
using Android.Content;
using Android.Net;
using Android.Runtime;
using Java.Lang;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zi", DoNotGenerateAcw = true)]
public sealed class NetworkMonitor : global::Java.Lang.Object, IConnectivityService, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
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

	internal NetworkMonitor(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}


	[global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
	public unsafe NetworkMonitor(global::Android.Content.Context context)
		: base(global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// Skips creating a Java object when this instance already has a handle.
		if (base.Handle != global::System.IntPtr.Zero)
		{
			return;
		}
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue((context == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
			// Uses the same three-step creation as ContextService: the handle is bound between
			// StartCreateInstance and FinishCreateInstance, so FinishCreateInstance can work
			// through this.
			global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), args);
			base.SetHandle(reference.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
		}
		finally
		{
			// Keeps context reachable until construction finishes, so its Java reference stays
			// valid during the JNI calls.
			global::System.GC.KeepAlive(context);
		}
	}

	[global::Android.Runtime.Register("zb", "()Z", "")]
	public unsafe bool IsAvailable()
	{
		return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("zb.()Z", this, null);
	}

	[global::Android.Runtime.Register("zb", "(Ljava/lang/Runnable;)V", "")]
	public unsafe void Post(global::Java.Lang.IRunnable? runnable)
	{
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// A null runnable is sent as a null Java reference.
			args[0] = new global::Java.Interop.JniArgumentValue((runnable == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)runnable).Handle);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.(Ljava/lang/Runnable;)V", this, args);
		}
		finally
		{
			global::System.GC.KeepAlive(runnable);
		}
	}

	[global::Android.Runtime.Register("zc", "()Landroid/net/ConnectivityManager;", "")]
	public unsafe global::Android.Net.ConnectivityManager? GetConnectivityManager()
	{
		// The return type is nullable: a null Java result comes back as null instead of a wrapper.
		return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("zc.()Landroid/net/ConnectivityManager;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("zd", "()I", "")]
	public unsafe int GetConnectionType()
	{
		// Returns the raw int from the Java method; this wrapper does not map it to any named
		// value.
		return _members.InstanceMethods.InvokeNonvirtualInt32Method("zd.()I", this, null);
	}

	/// <summary>
	/// Binds the JNI class name to NetworkMonitor; the constructor signature and the method keys
	/// above are resolved against this class.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/zi", typeof(NetworkMonitor));
}
