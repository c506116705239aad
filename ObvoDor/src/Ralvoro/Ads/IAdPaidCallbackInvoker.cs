/*
 * Wraps Java objects implementing com/ralvoro/ads/AdPaidCallback, forwarding a revenue-paid event
 * that carries an AdStatusHandler alongside the clicked, closed, complete, show-failed and shown
 * events. Managed calls resolve each method ID once against a global reference to the wrapped
 * object's runtime class and invoke it on the object's handle. Java calls into a managed
 * implementation arrive at the static n_ methods, reached through lazily built delegates returned
 * by the Get...Handler methods. Each event keeps its cached method ID and delegate in a pair of
 * fields declared together. The peer-member table is declared near the end of the class, yet every
 * reader uses it only after static initialization.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Text;

namespace Com.Ralvoro.Ads {
	/// <summary>
	/// A callback interface for invoking user code during ad lifecycle events.
	/// </summary>
	/// <java-name>
	/// com/ralvoro/ads/AdPaidCallback
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/ralvoro/ads/AdPaidCallback", DoNotGenerateAcw=true)]
	internal class IAdPaidCallbackInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IAdPaidCallback {

		/// <summary>
		/// Reads the shared peer members only when called, so its position above the field's
		/// declaration does not matter.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Marked Advanced rather than Never, so this member remains listed in editors that show
		/// advanced members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Points the base peer at the wrapped object's runtime class rather than at the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, owned by this instance; it
		/// is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ralvoro.Ads.IAdPaidCallback? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Returns the managed object bound to the handle, or a new wrapper for it, with
			// transfer deciding ownership of the handle.
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as part of the base constructor call, so an object of the wrong Java type
			// throws InvalidCastException before this wrapper exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdPaidCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted only when non-zero and then cleared, so repeated
			// disposal is harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdPaidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the short-lived local class reference into a global one the instance can keep,
			// then frees the local reference.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID for onAdRevenuePaid, cached on the first outgoing call and kept beside its
		/// callback delegate.
		/// </summary>
		IntPtr id_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_;
		static Delegate cb_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the revenue-paid delegate on the first request and returns the same one
		/// afterwards.
		/// </summary>
		static Delegate GetOnAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_Handler ()
		{
			if (cb_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_ == null)
				cb_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_);
			return cb_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_;
		}

		static void n_OnAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			// Finds the managed receiver without taking Java's reference. The AdStatusHandler
			// argument is mapped the same way and can come back null when Java passes a null
			// reference.
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.IAdStatusHandler? ad = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdStatusHandler> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnAdRevenuePaid (ad);
		}
#pragma warning restore 0169

		IntPtr id_onClicked;
		static Delegate cb_onClicked;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached onClicked delegate, creating it on first use.
		/// </summary>
		static Delegate GetOnClickedHandler ()
		{
			if (cb_onClicked == null)
				cb_onClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClicked);
			return cb_onClicked;
		}

		static void n_OnClicked (IntPtr jnienv, IntPtr native__this)
		{
			// The receiver lookup leaves Java as owner of native__this.
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onClosed;
		static Delegate cb_onClosed;
#pragma warning disable 0169
		static Delegate GetOnClosedHandler ()
		{
			if (cb_onClosed == null)
				cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
			return cb_onClosed;
		}

		static void n_OnClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onComplete;
		static Delegate cb_onComplete;
#pragma warning disable 0169
		static Delegate GetOnCompleteHandler ()
		{
			if (cb_onComplete == null)
				cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
			return cb_onComplete;
		}

		static void n_OnComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Same lookup-and-forward pattern as the other events, with no arguments to convert.
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnComplete ();
		}
#pragma warning restore 0169

		IntPtr id_onShowFailed_Ljava_lang_String_;
		static Delegate cb_onShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnShowFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onShowFailed_Ljava_lang_String_ == null)
				cb_onShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowFailed_Ljava_lang_String_);
			return cb_onShowFailed_Ljava_lang_String_;
		}

		static void n_OnShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java message is copied into a managed string; its reference stays with Java.
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
			__this.OnShowFailed (message);
		}
#pragma warning restore 0169

		IntPtr id_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
		static Delegate cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
#pragma warning disable 0169
		static Delegate GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler ()
		{
			if (cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == null)
				cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_);
			return cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
		}

		static void n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad)
		{
			global::Com.Ralvoro.Ads.IAdPaidCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the handler result is not forced non-null, so a null from Java
			// reaches OnShown as null.
			global::Com.Ralvoro.Ads.IAdStatusHandler? ad = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdStatusHandler> (native_ad, JniHandleOwnership.DoNotTransfer);
			__this.OnShown (ad);
		}
#pragma warning restore 0169

		/// <summary>
		/// Although declared after the handlers, this field is initialized when the type is first
		/// used, before any handler or instance can read it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdPaidCallback", typeof (IAdPaidCallbackInvoker));

		public unsafe void OnAdRevenuePaid (global::Com.Ralvoro.Ads.IAdStatusHandler? ad)
		{
			// Resolved once per instance against the wrapped object's own class.
			if (id_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_ == IntPtr.Zero)
				id_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_ = JNIEnv.GetMethodID (class_ref, "onAdRevenuePaid", "(Lcom/ralvoro/ads/AdStatusHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ad);
			 // The cast selects the Handle of the Java.Lang.Object base, which is the wrapped Java
			 // object, and the handler is passed by its own handle.
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onAdRevenuePaid_Lcom_ralvoro_ads_AdStatusHandler_, __args);
		}

		/// <summary>
		/// Called when a user clicks on an adds creative element that triggers an action such as opening the ad URL in a browser.
		/// </summary>
		public void OnClicked ()
		{
			// The first call looks up the ID; later calls reuse it.
			if (id_onClicked == IntPtr.Zero)
				id_onClicked = JNIEnv.GetMethodID (class_ref, "onClicked", "()V");
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClicked);
		}

		/// <summary>
		/// Called when a pop-up ad is closed by user.
		/// </summary>
		public void OnClosed ()
		{
			if (id_onClosed == IntPtr.Zero)
				id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onClosed);
		}

		/// <summary>
		/// Called when the ad is completed to play its video content.
		/// </summary>
		public void OnComplete ()
		{
			if (id_onComplete == IntPtr.Zero)
				id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onComplete);
		}

		/// <summary>
		/// Called when the ad is failed to show.
		/// </summary>
		public unsafe void OnShowFailed (string? message)
		{
			if (id_onShowFailed_Ljava_lang_String_ == IntPtr.Zero)
				id_onShowFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowFailed", "(Ljava/lang/String;)V");
			// The message becomes a Java local reference that is deleted after the call returns.
			IntPtr native_message = JNIEnv.NewString (message);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_message);
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShowFailed_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_message);
		}

		public unsafe void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler? ad)
		{
			if (id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == IntPtr.Zero)
				id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNIEnv.GetMethodID (class_ref, "onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (ad);
			 // Passes the handler by its handle; no local reference is created, so nothing needs
			 // freeing afterwards.
			 JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onShown_Lcom_ralvoro_ads_AdStatusHandler_, __args);
		}

	}
}
