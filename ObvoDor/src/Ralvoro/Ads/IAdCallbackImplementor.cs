/*
 * Wraps a Java object implementing com/ralvoro/ads/AdCallback so managed code can call it, and
 * also supplies the entry points through which Java calls a managed IAdCallback. Construction
 * checks the handle's type, then keeps a global reference to the object's runtime class. Every
 * outgoing call uses that reference to look up its method ID once and cache it in an instance
 * field. Incoming calls arrive at the static n_ methods, which find the managed object behind the
 * Java receiver and forward to its interface method. Their delegates are built lazily and reused
 * through the Get...Handler methods named in IAdCallback's Register attributes.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdCallback", DoNotGenerateAcw=true)]
	internal partial class IAdCallbackInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IAdCallback {

		/// <summary>
		/// Shared by all instances; it ties the JNI name of the interface to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdCallback", typeof (IAdCallbackInvoker));

		static IntPtr java_class_ref {
			// This is the class of the interface itself and is used only by Validate; instance
			// calls resolve against class_ref instead.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance. It
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the wrapped object's own class to the base peer, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Ralvoro.Ads.IAdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed object already bound to the handle, or a new wrapper for it;
			// transfer decides who owns the handle afterwards.
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base constructor's argument, so a handle whose object does not implement
			// the Java interface throws InvalidCastException before any peer is created. The
			// message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing the field makes a second Dispose
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, while this instance still owns it, and only
			// then is the base peer disposed.
			base.Dispose (disposing);
		}

		public IAdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference that outlives this call, and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed onClicked path; it is created on the first request and
		/// then reused.
		/// </summary>
		static Delegate? cb_onClicked;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the Register attribute on IAdCallback.OnClicked, which is why
		/// the unused-member warning is suppressed around it.
		/// </summary>
		static Delegate GetOnClickedHandler ()
		{
			if (cb_onClicked == null)
				cb_onClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClicked);
			return cb_onClicked;
		}

		static void n_OnClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves ownership of native__this with Java; the lookup yields the
			// managed object that implements the interface.
			global::Com.Ralvoro.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onClicked;
		public void OnClicked ()
		{
			// The method ID is looked up on the object's own class on first use and cached per
			// instance; zero means it has not been looked up yet.
			if (id_onClicked == IntPtr.Zero)
				id_onClicked = JNIEnv.GetMethodID (class_ref, "onClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClicked);
		}

		static Delegate? cb_onClosed;
#pragma warning disable 0169
		static Delegate GetOnClosedHandler ()
		{
			if (cb_onClosed == null)
				cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
			return cb_onClosed;
		}

		static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onClosed;
		public void OnClosed ()
		{
			if (id_onClosed == IntPtr.Zero)
				id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onClosed);
		}

		static Delegate? cb_onComplete;
#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_onComplete;
		}

		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onComplete;
		public void OnComplete ()
		{
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onComplete);
		}

		static Delegate? cb_onShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnShowFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onShowFailed_Ljava_lang_String_ == null)
				cb_onShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowFailed_Ljava_lang_String_);
			return cb_onShowFailed_Ljava_lang_String_;
		}

		static void n_OnShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Ralvoro.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The incoming Java string is copied into a managed string without taking over its
			// reference.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowFailed (message);
		}
#pragma warning restore 0169

		IntPtr id_onShowFailed_Ljava_lang_String_;
		public unsafe void OnShowFailed (string? message)
		{
			if (id_onShowFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onShowFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowFailed", "(Ljava/lang/String;)V");
			// The message becomes a Java local reference, which is passed by pointer in a
			// one-element argument array and deleted once the call returns.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			JNIEnv.CallVoidMethod (Handle, id_onShowFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		static Delegate? cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
#pragma warning disable 0169
		static Delegate GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler ()
		{
			if (cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == null)
				cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_);
			return cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
		}

		static void n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Ralvoro.Ads.IAdCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handler argument is mapped to its managed peer without taking ownership, in the
			// same way as the receiver.
			global::Com.Ralvoro.Ads.IAdStatusHandler? ad = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdStatusHandler> (native_ad, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShown (ad);
		}
#pragma warning restore 0169

		IntPtr id_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
		public unsafe void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler? ad)
		{
			if (id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == IntPtr.Zero)
				id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNIEnv.GetMethodID (class_ref, "onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V");
			JValue* __args = stackalloc JValue [1];
			// The JValue is built from the handler object itself, not from a newly created
			// reference, so nothing needs deleting afterwards.
			__args [0] = new JValue (ad);
			JNIEnv.CallVoidMethod (Handle, id_onShown_Lcom_ralvoro_ads_AdStatusHandler_, __args);
		}

	}
}
