/*
 * Exposes static Java-side settings calls to managed code. Each method packs its arguments into a
 * stack-allocated JNI argument array, invokes a static method on the bound Java class through the
 * shared _members table, and converts the result back into a managed value. The managed side keeps
 * no state: GetSettings, GetTestDevices and IsEnabled read whatever the Java class holds at the
 * moment of the call. Several methods share a Java name and are told apart only by the JNI
 * signature in their key string.
 */
using System;
using System.Collections;
using Android.Runtime;
using Com.Sydanor.Internal;
using Com.Sydanor.Mediation;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zh", DoNotGenerateAcw = true)]
public sealed class AdsSettings : global::Java.Lang.Object
{
	/// <summary>
	/// JNI handle of the bound Java class, resolved through _members rather than stored in a field.
	/// </summary>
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
	/// Used by the runtime to wrap an existing Java reference; transfer decides whether this
	/// wrapper takes ownership of javaReference.
	/// </summary>
	internal AdsSettings(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}


	[global::Android.Runtime.Register("zb", "()Ljava/util/Map;", "")]
	public unsafe static global::System.Collections.IDictionary GetSettings()
	{
		// The returned local reference goes to JavaDictionary with TransferLocalRef, so the
		// wrapper owns it and no separate DeleteLocalRef is needed.
		return JavaDictionary.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("zb.()Ljava/util/Map;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}


	[global::Android.Runtime.Register("zb", "(Landroid/app/Application;)V", "")]
	public unsafe static void Initialize(global::Android.App.Application application)
	{
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			// A null application is sent to Java as a null reference (IntPtr.Zero) rather than
			// throwing on the managed side.
			args[0] = new global::Java.Interop.JniArgumentValue((application == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)application).Handle);
			_members.StaticMethods.InvokeVoidMethod("zb.(Landroid/app/Application;)V", args);
		}
		finally
		{
			// Keeps the managed wrapper reachable until the JNI call returns, so a finalizer
			// cannot release its Java reference in the middle of the call.
			global::System.GC.KeepAlive(application);
		}
	}


	[global::Android.Runtime.Register("zb", "(Z)V", "")]
	public unsafe static void SetDebugMode(bool enabled)
	{
		global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
		args[0] = new global::Java.Interop.JniArgumentValue(enabled);
		_members.StaticMethods.InvokeVoidMethod("zb.(Z)V", args);
	}

	[global::Android.Runtime.Register("zb", "(Lcom/sydanor/internal/zc;)V", "")]
	public unsafe static void SetOptions(global::Com.Sydanor.Internal.MediationConfig config)
	{
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue((config == null) ? global::System.IntPtr.Zero : config.Handle);
			_members.StaticMethods.InvokeVoidMethod("zb.(Lcom/sydanor/internal/zc;)V", args);
		}
		finally
		{
			global::System.GC.KeepAlive(config);
		}
	}

	[global::Android.Runtime.Register("zb", "(Ljava/lang/String;)Lcom/sydanor/mediation/MediationAdapter;", "")]
	public unsafe static global::Com.Sydanor.Mediation.MediationAdapter? FindAdapter(string? name)
	{
		// Creates a Java string local reference that this method owns, which is why the finally
		// block deletes it even when the invoke throws.
		nint nativeName = JNIEnv.NewString(name);
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
			global::Java.Interop.JniObjectReference reference = _members.StaticMethods.InvokeObjectMethod("zb.(Ljava/lang/String;)Lcom/sydanor/mediation/MediationAdapter;", args);
			// TransferLocalRef lets the wrapper take over the returned reference; an existing
			// managed peer for the same Java object may be returned instead of a new one.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter>(reference.Handle, JniHandleOwnership.TransferLocalRef);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(nativeName);
		}
	}

	[global::Android.Runtime.Register("zb", "(Ljava/util/List;)V", "")]
	public unsafe static void SetTestDevices(global::System.Collections.IList? devices)
	{
		// Converts the managed list into a Java list local reference owned by this method. The
		// finally block deletes that reference, and KeepAlive holds devices until the call is
		// done.
		nint nativeList = JavaList.ToLocalJniHandle(devices);
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue(nativeList);
			_members.StaticMethods.InvokeVoidMethod("zb.(Ljava/util/List;)V", args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(nativeList);
			GC.KeepAlive(devices);
		}
	}

	[global::Android.Runtime.Register("zc", "()Ljava/util/List;", "")]
	public unsafe static global::System.Collections.IList GetTestDevices()
	{
		// Wrapping works as in GetSettings: the returned java.util.List reference is owned by the
		// JavaList wrapper.
		return JavaList.FromJniHandle(_members.StaticMethods.InvokeObjectMethod("zc.()Ljava/util/List;", null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	[global::Android.Runtime.Register("zc", "(Ljava/lang/String;)Z", "")]
	public unsafe static bool IsEnabled(string? name)
	{
		nint nativeName = JNIEnv.NewString(name);
		try
		{
			global::Java.Interop.JniArgumentValue* args = stackalloc global::Java.Interop.JniArgumentValue[1];
			args[0] = new global::Java.Interop.JniArgumentValue(nativeName);
			return _members.StaticMethods.InvokeBooleanMethod("zc.(Ljava/lang/String;)Z", args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(nativeName);
		}
	}

	[global::Android.Runtime.Register("zd", "()V", "")]
	public unsafe static void Reset()
	{
		// Passes null for the argument pointer because this Java method takes no parameters.
		_members.StaticMethods.InvokeVoidMethod("zd.()V", null);
	}

	/// <summary>
	/// Binds the JNI class name to this managed type. Every method key above (name, dot, JNI
	/// signature) is resolved against this class, so a mismatch on either side fails only at call
	/// time.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/zh", typeof(AdsSettings));
}
