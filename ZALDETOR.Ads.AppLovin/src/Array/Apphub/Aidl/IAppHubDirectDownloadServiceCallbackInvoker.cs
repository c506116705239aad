/*
 * Wraps a Java object that implements the callback interface so managed code can call it through
 * the managed interface. The constructor checks that the handle is an instance of the interface,
 * then keeps a global reference to the object's actual class. The four callbacks and AsBinder look
 * up their method IDs against that class on first use and cache them per instance; the callbacks
 * turn string arguments into local references, call the Java method and delete those references.
 * The static handler and n_ pairs go the other way, letting Java call a managed implementation of
 * the interface. Dispose releases the class reference.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Array.Apphub.Aidl;

[global::Android.Runtime.Register("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback", DoNotGenerateAcw=true)]
internal class IAppHubDirectDownloadServiceCallbackInvoker : global::Java.Lang.Object, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback {
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback", typeof (IAppHubDirectDownloadServiceCallbackInvoker));

	/// <summary>
	/// Global reference to this object's own Java class rather than the interface; every method ID
	/// below is looked up against it, and Dispose releases it.
	/// </summary>
	IntPtr class_ref;

	/// <summary>
	/// Handle of the interface class, used by Validate for the instance check.
	/// </summary>
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		// Unlike the Stub binding, the threshold class here is the instance's own class, taken
		// from class_ref.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Returns the managed object for handle, reusing an existing peer where the runtime has one;
	/// transfer decides who releases handle.
	/// </summary>
	public static global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (handle, transfer)!;
	}

	/// <summary>
	/// Called inside the constructor's base call, so a Java object of the wrong type fails with
	/// InvalidCastException, naming its actual Java class, before the base stores the handle.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle),
					"com.applovin.array.apphub.aidl.IAppHubDirectDownloadServiceCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		// The global class reference is deleted and zeroed, so a second Dispose skips the delete;
		// the base then releases the object handle.
		if (this.class_ref != IntPtr.Zero)
			global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAppHubDirectDownloadServiceCallbackInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference, valid only for the current native call; it is
		// promoted to a global reference for later calls, and the local one is deleted right away.
		IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
		this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Cached delegate for Java calls into a managed implementation of onAppDetailsDismissed, built
	/// by the handler below on first request.
	/// </summary>
	static Delegate? cb_onAppDetailsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnAppDetailsDismissed_Ljava_lang_String_Handler ()
	{
		if (cb_onAppDetailsDismissed_Ljava_lang_String_ == null)
			cb_onAppDetailsDismissed_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAppDetailsDismissed_Ljava_lang_String_));
		return cb_onAppDetailsDismissed_Ljava_lang_String_;
	}

	/// <summary>
	/// Finds the managed implementation behind Java's this without taking over its reference,
	/// copies the string, and calls the interface method.
	/// </summary>
	static void n_OnAppDetailsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAppDetailsDismissed (p0);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache, zero until the first call; it is per instance because it is looked up
	/// against the per-instance class_ref.
	/// </summary>
	IntPtr id_onAppDetailsDismissed_Ljava_lang_String_;
	public unsafe void OnAppDetailsDismissed (string? p0)
	{
		if (id_onAppDetailsDismissed_Ljava_lang_String_ == IntPtr.Zero)
			id_onAppDetailsDismissed_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onAppDetailsDismissed", "(Ljava/lang/String;)V");
		// NewString makes a local reference that is deleted after the call; without the delete,
		// each call would leave one more reference in the current native frame.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		// CallVoidMethod dispatches virtually on the Java object with the cached ID.
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onAppDetailsDismissed_Ljava_lang_String_, __args);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_onAppDetailsShown_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnAppDetailsShown_Ljava_lang_String_Handler ()
	{
		if (cb_onAppDetailsShown_Ljava_lang_String_ == null)
			cb_onAppDetailsShown_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnAppDetailsShown_Ljava_lang_String_));
		return cb_onAppDetailsShown_Ljava_lang_String_;
	}

	static void n_OnAppDetailsShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnAppDetailsShown (p0);
	}
#pragma warning restore 0169

	IntPtr id_onAppDetailsShown_Ljava_lang_String_;
	public unsafe void OnAppDetailsShown (string? p0)
	{
		if (id_onAppDetailsShown_Ljava_lang_String_ == IntPtr.Zero)
			id_onAppDetailsShown_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onAppDetailsShown", "(Ljava/lang/String;)V");
		// Converts p0 to a Java string for the call and deletes that reference afterwards.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onAppDetailsShown_Ljava_lang_String_, __args);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_onDownloadStarted_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnDownloadStarted_Ljava_lang_String_Handler ()
	{
		if (cb_onDownloadStarted_Ljava_lang_String_ == null)
			cb_onDownloadStarted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnDownloadStarted_Ljava_lang_String_));
		return cb_onDownloadStarted_Ljava_lang_String_;
	}

	static void n_OnDownloadStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnDownloadStarted (p0);
	}
#pragma warning restore 0169

	IntPtr id_onDownloadStarted_Ljava_lang_String_;
	public unsafe void OnDownloadStarted (string? p0)
	{
		// Looks up onDownloadStarted on the first call only; later calls reuse the stored ID.
		if (id_onDownloadStarted_Ljava_lang_String_ == IntPtr.Zero)
			id_onDownloadStarted_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onDownloadStarted", "(Ljava/lang/String;)V");
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onDownloadStarted_Ljava_lang_String_, __args);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
	}

	static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_onError_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnError_Ljava_lang_String_Ljava_lang_String_));
		return cb_onError_Ljava_lang_String_Ljava_lang_String_;
	}

	/// <summary>
	/// Copies both strings in argument order and passes them to the managed OnError; Java keeps
	/// both references.
	/// </summary>
	static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.OnError (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
	public unsafe void OnError (string? p0, string? p1)
	{
		if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
			id_onError_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
		// One local reference per string, both deleted after the call.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (native_p0);
		__args [1] = new JValue (native_p1);
		global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
	}

	static Delegate? cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		// Built on first request and held in the static field for later registrations.
		if (cb_asBinder == null)
			cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
		return cb_asBinder;
	}

	/// <summary>
	/// Lets Java call asBinder on a managed implementation; the returned binder goes back to Java
	/// as a new local handle.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
	}
#pragma warning restore 0169

	IntPtr id_asBinder;
	public global::Android.OS.IBinder? AsBinder ()
	{
		// asBinder's method ID is cached like the callback IDs and looked up against the same
		// class_ref.
		if (id_asBinder == IntPtr.Zero)
			id_asBinder = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
		// CallObjectMethod returns a local reference, which TransferLocalRef hands to the wrapper
		// to release.
		return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (global::Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_asBinder), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
	}

}
