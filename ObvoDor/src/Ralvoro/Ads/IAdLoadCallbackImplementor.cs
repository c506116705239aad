/*
 * Binds the Java interface com/ralvoro/ads/AdLoadCallback in both directions. That interface
 * reports that an ad of a given AdType either loaded or failed with an error string. Outgoing
 * calls on a wrapped Java object resolve their method IDs against a global reference to the
 * object's runtime class. The constructor takes that reference after a type check, and Dispose
 * frees it. Incoming Java calls reach the static n_ methods through delegates built once and
 * handed out by the Get...Handler methods. Each n_ method converts the Java arguments to managed
 * values and forwards them to the managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdLoadCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdLoadCallback", DoNotGenerateAcw=true)]
	internal partial class IAdLoadCallbackInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IAdLoadCallback {

		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdLoadCallback", typeof (IAdLoadCallbackInvoker));

		/// <summary>
		/// Class of the interface, used only by Validate when a new wrapper is built.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance; every
		/// method-ID lookup below depends on it.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Ralvoro.Ads.IAdLoadCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdLoadCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Called before the base constructor runs, so a wrong-typed handle throws
			// InvalidCastException and no half-built peer exists.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdLoadCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdLoadCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only for this native frame, so it is promoted to
			// a global reference and the local one is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the failed-to-load path; it stays null until the runtime first asks
		/// for it.
		/// </summary>
		static Delegate? cb_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of IAdLoadCallback.OnAdFailedToLoad. The delegate type
		/// must match the n_ method's shape: four pointer-sized arguments and no return value.
		/// </summary>
		static Delegate GetOnAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_Handler ()
		{
			if (cb_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_ == null)
				cb_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_);
			return cb_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_;
		}

		static void n_OnAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, IntPtr native_error)
		{
			global::Com.Ralvoro.Ads.IAdLoadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// AdType arrives as a Java object, so it is mapped to its managed peer rather than
			// converted by value.
			global::Com.Ralvoro.Ads.AdType type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			string? error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdFailedToLoad (type, error);
		}
#pragma warning restore 0169

		IntPtr id_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_;
		public unsafe void OnAdFailedToLoad (global::Com.Ralvoro.Ads.AdType type, string? error)
		{
			// The method ID is resolved once against the object's own class and then reused by
			// every later call on this instance.
			if (id_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_ == IntPtr.Zero)
				id_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onAdFailedToLoad", "(Lcom/ralvoro/ads/AdType;Ljava/lang/String;)V");
			// The error text becomes a Java local reference owned by this call and deleted after
			// the call returns.
			IntPtr native_error = JNIEnv.NewString (error);
			JValue* __args = stackalloc JValue [2];
			// The arguments fill the slots in the order the JNI signature lists them: AdType
			// first, the error string second.
			__args [0] = new JValue (type);
			__args [1] = new JValue (native_error);
			JNIEnv.CallVoidMethod (Handle, id_onAdFailedToLoad_Lcom_ralvoro_ads_AdType_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_error);
		}

		static Delegate? cb_onAdLoaded_Lcom_ralvoro_ads_AdType_;
#pragma warning disable 0169
		static Delegate GetOnAdLoaded_Lcom_ralvoro_ads_AdType_Handler ()
		{
			// Uses the three-pointer delegate shape, because onAdLoaded takes one object argument
			// after the environment and receiver.
			if (cb_onAdLoaded_Lcom_ralvoro_ads_AdType_ == null)
				cb_onAdLoaded_Lcom_ralvoro_ads_AdType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdLoaded_Lcom_ralvoro_ads_AdType_);
			return cb_onAdLoaded_Lcom_ralvoro_ads_AdType_;
		}

		static void n_OnAdLoaded_Lcom_ralvoro_ads_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Ralvoro.Ads.IAdLoadCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdLoadCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The AdType is looked up without taking ownership, so Java keeps its reference.
			global::Com.Ralvoro.Ads.AdType type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAdLoaded (type);
		}
#pragma warning restore 0169

		IntPtr id_onAdLoaded_Lcom_ralvoro_ads_AdType_;
		public unsafe void OnAdLoaded (global::Com.Ralvoro.Ads.AdType type)
		{
			if (id_onAdLoaded_Lcom_ralvoro_ads_AdType_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_ralvoro_ads_AdType_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/ralvoro/ads/AdType;)V");
			JValue* __args = stackalloc JValue [1];
			// Only the type is passed, so no local reference is created or released.
			__args [0] = new JValue (type);
			JNIEnv.CallVoidMethod (Handle, id_onAdLoaded_Lcom_ralvoro_ads_AdType_, __args);
		}

	}
}
