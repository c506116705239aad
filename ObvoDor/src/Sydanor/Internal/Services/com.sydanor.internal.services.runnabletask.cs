/*
 * Wraps a Java Runnable implementation that managed code can only obtain from an existing Java
 * reference, since its only constructor is internal. Run and Release each forward to a no-argument
 * Java method on that instance.
 */
using Android.Runtime;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zf", DoNotGenerateAcw = true)]
public sealed class RunnableTask : global::Java.Lang.Object, global::Java.Lang.IRunnable, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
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

	internal RunnableTask(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}


	[global::Android.Runtime.Register("run", "()V", "")]
	public unsafe void Run()
	{
		// A nonvirtual call to this Java class's own run(), which IRunnable callers reach through
		// this wrapper.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("run.()V", this, null);
	}

	[global::Android.Runtime.Register("zb", "()V", "")]
	public unsafe void Release()
	{
		// Calls the separate Java method zb on the same instance; Run and Release share no state
		// on the managed side.
		_members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.()V", this, null);
	}

	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/zf", typeof(RunnableTask));
}
