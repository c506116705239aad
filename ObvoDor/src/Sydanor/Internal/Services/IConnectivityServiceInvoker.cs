/*
 * Lets managed code call a Java object that implements IConnectivityService when only its JNI
 * handle is known. The constructor first checks that the handle is an instance of the interface's
 * Java class. It then keeps a global reference to the object's concrete class in class_ref. Each
 * outgoing call looks up its method ID on that class once, caches it in an instance field, and
 * calls it through JNIEnv. In the other direction, each Get*Handler lazily wraps a static n_*
 * method in a delegate; that method finds the managed peer for the Java this and forwards to the
 * matching interface member. Dispose releases the global class reference.
 */
using System;
using Android.Runtime;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zk", DoNotGenerateAcw = true)]
internal class IConnectivityServiceInvoker : global::Java.Lang.Object, global::Com.Sydanor.Internal.Services.IConnectivityService
{

	/// <summary>
	/// This is the interface's Java class, used only by Validate. It differs from class_ref, which
	/// is the concrete class of the wrapped object.
	/// </summary>
	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zk", typeof (IConnectivityServiceInvoker));

	/// <summary>
	/// Global reference to the concrete Java class of this object. ThresholdClass and every
	/// GetMethodID read it, so it must stay valid until Dispose.
	/// </summary>
	IntPtr class_ref;

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides Java.Lang.Object.GetObject, returning the peer typed as the interface; a wrapper
	/// already bound to the handle is reused.
	/// </summary>
	public static new global::Com.Sydanor.Internal.Services.IConnectivityService? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (handle, transfer);
	}

	static IntPtr Validate (IntPtr handle)
	{
		// Validate runs inside the base-constructor call, so a handle of the wrong Java type
		// throws before any wrapper state is set. The message names both the actual and the
		// expected Java class.
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.internal.services.zk"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// Zeroing after deletion makes a repeated Dispose skip DeleteGlobalRef instead of freeing
		// the same reference twice.
		if (class_ref != IntPtr.Zero) {
			JNIEnv.DeleteGlobalRef(class_ref);
		}
		class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IConnectivityServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		// promoted to a global reference and the local one is deleted at once.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}


	static Delegate? cb_zb;
#pragma warning disable 0169
	static Delegate GetZbHandler ()
	{
		// Built on first request and reused afterward.
		if (cb_zb == null)
			cb_zb = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Zb);
		return cb_zb;
	}

	static bool n_Zb (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer because the Java this is borrowed from the caller's frame and must not be
		// deleted by the wrapper.
		global::Com.Sydanor.Internal.Services.IConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.IsAvailable ();
	}
#pragma warning restore 0169

	IntPtr id_zb;
	public bool IsAvailable ()
	{
		// Looked up once per instance on the concrete class and then reused. A method ID stays
		// valid while its class is loaded, which the global class_ref ensures.
		if (id_zb == IntPtr.Zero)
			id_zb = JNIEnv.GetMethodID (class_ref, "zb", "()Z");
		return JNIEnv.CallBooleanMethod  (Handle, id_zb);
	}

	static Delegate? cb_zb_Ljava_lang_Runnable_;
#pragma warning disable 0169
	static Delegate GetZb_Ljava_lang_Runnable_Handler ()
	{
		if (cb_zb_Ljava_lang_Runnable_ == null)
			cb_zb_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Zb_Ljava_lang_Runnable_);
		return cb_zb_Ljava_lang_Runnable_;
	}

	static void n_Zb_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Sydanor.Internal.Services.IConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The Runnable is also borrowed; the ! only silences the nullable warning and does not
		// reject null.
		global::Java.Lang.IRunnable? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.Post (p0!);
	}
#pragma warning restore 0169

	IntPtr id_zb_Ljava_lang_Runnable_;
	public unsafe void Post (global::Java.Lang.IRunnable? p0)
	{
		if (id_zb_Ljava_lang_Runnable_ == IntPtr.Zero)
			id_zb_Ljava_lang_Runnable_ = JNIEnv.GetMethodID (class_ref, "zb", "(Ljava/lang/Runnable;)V");
		// CallVoidMethod takes its arguments as a JValue array, built here on the stack.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (p0);
		JNIEnv.CallVoidMethod  (Handle, id_zb_Ljava_lang_Runnable_, __args);
	}

	static Delegate? cb_zc;
#pragma warning disable 0169
	static Delegate GetZcHandler ()
	{
		if (cb_zc == null)
			cb_zc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zc);
		return cb_zc;
	}

	static IntPtr n_Zc (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sydanor.Internal.Services.IConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// ToLocalJniHandle hands Java a new local reference to the returned manager as the
		// method's result.
		return JNIEnv.ToLocalJniHandle (__this.GetConnectivityManager ());
	}
#pragma warning restore 0169

	IntPtr id_zc;
	public global::Android.Net.ConnectivityManager? GetConnectivityManager ()
	{
		if (id_zc == IntPtr.Zero)
			id_zc = JNIEnv.GetMethodID (class_ref, "zc", "()Landroid/net/ConnectivityManager;");
		// The returned local reference passes to GetObject, which owns it from then on; a null
		// Java result yields null.
		return global::Java.Lang.Object.GetObject<global::Android.Net.ConnectivityManager> (JNIEnv.CallObjectMethod  (Handle, id_zc), JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_zd;
#pragma warning disable 0169
	static Delegate GetZdHandler ()
	{
		if (cb_zd == null)
			cb_zd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Zd);
		return cb_zd;
	}

	static int n_Zd (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Sydanor.Internal.Services.IConnectivityService __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return __this.GetConnectionType ();
	}
#pragma warning restore 0169

	IntPtr id_zd;
	public int GetConnectionType ()
	{
		if (id_zd == IntPtr.Zero)
			id_zd = JNIEnv.GetMethodID (class_ref, "zd", "()I");
		return JNIEnv.CallIntMethod  (Handle, id_zd);
	}

}
