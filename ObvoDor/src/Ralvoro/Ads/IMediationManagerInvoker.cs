/*
 * Lets managed code drive a Java object of the MediationManager type through JNI, and lets Java
 * call back into a managed implementation of the same interface. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class. Each property and
 * method looks up its Java method ID against that class on first use, caches it in a per-instance
 * field and invokes it through JNIEnv. The static n_ methods go the other way: each finds the
 * managed peer behind a Java reference and forwards to it, and the Get...Handler methods wrap them
 * in delegates cached once for all instances. Dispose releases the class reference and resets it
 * to zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

#pragma warning disable 1591

namespace Com.Ralvoro.Ads {
	/// <summary>
	/// Binds this type to the Java name given here; DoNotGenerateAcw=true tells the Android build
	/// not to emit a Java callable wrapper for this class.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralvoro/ads/MediationManager", DoNotGenerateAcw=true)]
	internal class IMediationManagerInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IMediationManager {

		/// <summary>
		/// Created once per process and shared by every invoker instance; it resolves the Java type
		/// from the JNI name passed here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/MediationManager", typeof (IMediationManagerInvoker));

		/// <summary>
		/// Class handle for the declared Java type, not for any object's runtime class. Only
		/// Validate uses it, for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the shared static member table, so all instances report the same peer
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class_ref rather than java_class_ref, so lookups start at
			// the object's concrete runtime class; it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is IMediationManagerInvoker as passed
			// to the XAPeerMembers constructor.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose.
		/// Every GetMethodID call below uses it, so method IDs come from the object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a typed version. It returns the managed wrapper for the
		/// handle, applying the given ownership transfer.
		/// </summary>
		public static new global::Com.Ralvoro.Ads.IMediationManager? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type throws
		/// InvalidCastException before the wrapper takes ownership of it. The message names the
		/// handle's actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.MediationManager"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose call skips DeleteGlobalRef
		/// instead of freeing the same reference twice. The global ref is released before
		/// base.Dispose lets go of the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is set by the base constructor, so the class lookup must happen in the body.
		/// GetObjectClass returns a local reference that is only valid in the current JNI frame, so
		/// it is promoted to a global one and the local one is deleted at once to keep the local
		/// reference table from filling.
		/// </summary>
		public IMediationManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path; it is static, so one delegate serves all
		/// instances once created.
		/// </summary>
		static Delegate? cb_isDemoAdMode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request only. JNINativeWrapper.CreateDelegate wraps
		/// n_IsDemoAdMode so that a managed exception thrown inside it is handled by the wrapper
		/// instead of unwinding into Java.
		/// </summary>
		static Delegate GetIsDemoAdModeHandler ()
		{
			if (cb_isDemoAdMode == null)
				cb_isDemoAdMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDemoAdMode);
			return cb_isDemoAdMode;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller. The null-forgiving
		/// operator assumes a peer exists for the reference; if none does, the property read throws
		/// NullReferenceException.
		/// </summary>
		static bool n_IsDemoAdMode (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsDemoAdMode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of IsDemoAdMode; afterwards it holds the resolved method ID
		/// for this instance.
		/// </summary>
		IntPtr id_isDemoAdMode;
		/// <summary>
		/// The signature "()Z" means no arguments and a boolean result, matched by
		/// CallBooleanMethod.
		/// </summary>
		public bool IsDemoAdMode {
			get {
				if (id_isDemoAdMode == IntPtr.Zero)
					id_isDemoAdMode = JNIEnv.GetMethodID (class_ref, "isDemoAdMode", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isDemoAdMode);
			}
		}

		static Delegate? cb_isFullscreenAdVisible;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers: the first call creates the delegate and later
		/// calls return the cached one.
		/// </summary>
		static Delegate GetIsFullscreenAdVisibleHandler ()
		{
			if (cb_isFullscreenAdVisible == null)
				cb_isFullscreenAdVisible = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsFullscreenAdVisible);
			return cb_isFullscreenAdVisible;
		}

		/// <summary>
		/// Forwards a Java call to the managed IsFullscreenAdVisible getter and returns its boolean
		/// unchanged.
		/// </summary>
		static bool n_IsFullscreenAdVisible (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsFullscreenAdVisible;
		}
#pragma warning restore 0169

		IntPtr id_isFullscreenAdVisible;
		/// <summary>
		/// Looks up "isFullscreenAdVisible" with signature "()Z" once per instance, then calls it
		/// on Handle each time.
		/// </summary>
		public bool IsFullscreenAdVisible {
			get {
				if (id_isFullscreenAdVisible == IntPtr.Zero)
					id_isFullscreenAdVisible = JNIEnv.GetMethodID (class_ref, "isFullscreenAdVisible", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isFullscreenAdVisible);
			}
		}

		static Delegate? cb_isInterstitialReady;
#pragma warning disable 0169
		static Delegate GetIsInterstitialReadyHandler ()
		{
			if (cb_isInterstitialReady == null)
				cb_isInterstitialReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInterstitialReady);
			return cb_isInterstitialReady;
		}

		/// <summary>
		/// Java-to-managed entry for IsInterstitialReady; the peer is resolved without taking
		/// ownership of native__this.
		/// </summary>
		static bool n_IsInterstitialReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsInterstitialReady;
		}
#pragma warning restore 0169

		IntPtr id_isInterstitialReady;
		/// <summary>
		/// Each read is a fresh JNI call, so the value is never cached on the managed side.
		/// </summary>
		public bool IsInterstitialReady {
			get {
				if (id_isInterstitialReady == IntPtr.Zero)
					id_isInterstitialReady = JNIEnv.GetMethodID (class_ref, "isInterstitialReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isInterstitialReady);
			}
		}

		static Delegate? cb_isRewardedAdReady;
#pragma warning disable 0169
		static Delegate GetIsRewardedAdReadyHandler ()
		{
			if (cb_isRewardedAdReady == null)
				cb_isRewardedAdReady = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsRewardedAdReady);
			return cb_isRewardedAdReady;
		}

		/// <summary>
		/// Java-to-managed entry for IsRewardedAdReady, built like the other boolean getters.
		/// </summary>
		static bool n_IsRewardedAdReady (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsRewardedAdReady;
		}
#pragma warning restore 0169

		IntPtr id_isRewardedAdReady;
		/// <summary>
		/// Cached ID for "isRewardedAdReady" with signature "()Z"; the first read fills it.
		/// </summary>
		public bool IsRewardedAdReady {
			get {
				if (id_isRewardedAdReady == IntPtr.Zero)
					id_isRewardedAdReady = JNIEnv.GetMethodID (class_ref, "isRewardedAdReady", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isRewardedAdReady);
			}
		}

		static Delegate? cb_getLastPageAdContent;
#pragma warning disable 0169
		static Delegate GetGetLastPageAdContentHandler ()
		{
			if (cb_getLastPageAdContent == null)
				cb_getLastPageAdContent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLastPageAdContent);
			return cb_getLastPageAdContent;
		}

		/// <summary>
		/// ToLocalJniHandle hands the Java caller a new local reference to the managed result; a
		/// null result becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetLastPageAdContent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.LastPageAdContent);
		}
#pragma warning restore 0169

		static Delegate? cb_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_;
#pragma warning disable 0169
		static Delegate GetSetLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_Handler ()
		{
			if (cb_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_ == null)
				cb_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_);
			return cb_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_;
		}

		/// <summary>
		/// A zero native_value turns into a null managed value, so Java can clear the property
		/// through this path.
		/// </summary>
		static void n_SetLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.LastPageAdContent? value = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.LastPageAdContent> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.LastPageAdContent = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter keep separate method IDs, each filled on its own first use.
		/// </summary>
		IntPtr id_getLastPageAdContent;
		IntPtr id_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_;
		/// <summary>
		/// The getter's result is wrapped with TransferLocalRef, so the wrapper takes over and
		/// later frees the local reference from CallObjectMethod. The setter passes IntPtr.Zero for
		/// null; for example, setting null sends a single zero JValue to setLastPageAdContent.
		/// </summary>
		public unsafe global::Com.Ralvoro.Ads.LastPageAdContent? LastPageAdContent {
			get {
				if (id_getLastPageAdContent == IntPtr.Zero)
					id_getLastPageAdContent = JNIEnv.GetMethodID (class_ref, "getLastPageAdContent", "()Lcom/ralvoro/ads/LastPageAdContent;");
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.LastPageAdContent> (JNIEnv.CallObjectMethod (Handle, id_getLastPageAdContent), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_ == IntPtr.Zero)
					id_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_ = JNIEnv.GetMethodID (class_ref, "setLastPageAdContent", "(Lcom/ralvoro/ads/LastPageAdContent;)V");
				// One slot on the stack, matching the single parameter in the signature
				// "(Lcom/ralvoro/ads/LastPageAdContent;)V"; it lives only for this call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setLastPageAdContent_Lcom_ralvoro_ads_LastPageAdContent_, __args);
			}
		}

		static Delegate? cb_getManagerID;
#pragma warning disable 0169
		static Delegate GetGetManagerIDHandler ()
		{
			if (cb_getManagerID == null)
				cb_getManagerID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetManagerID);
			return cb_getManagerID;
		}

		/// <summary>
		/// JNIEnv.NewString copies the managed string into a new Java string reference for the
		/// caller.
		/// </summary>
		static IntPtr n_GetManagerID (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ManagerID);
		}
#pragma warning restore 0169

		IntPtr id_getManagerID;
		/// <summary>
		/// GetString copies the Java string into a managed one and, with TransferLocalRef, frees
		/// the returned local reference afterwards.
		/// </summary>
		public unsafe string? ManagerID {
			get {
				if (id_getManagerID == IntPtr.Zero)
					id_getManagerID = JNIEnv.GetMethodID (class_ref, "getManagerID", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getManagerID), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOnAdLoadEvent;
#pragma warning disable 0169
		static Delegate GetGetOnAdLoadEventHandler ()
		{
			if (cb_getOnAdLoadEvent == null)
				cb_getOnAdLoadEvent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnAdLoadEvent);
			return cb_getOnAdLoadEvent;
		}

		/// <summary>
		/// Hands Java a new local reference to the managed event object, or zero if it is null.
		/// </summary>
		static IntPtr n_GetOnAdLoadEvent (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnAdLoadEvent);
		}
#pragma warning restore 0169

		IntPtr id_getOnAdLoadEvent;
		/// <summary>
		/// Read-only: only the Java getter "getOnAdLoadEvent" is bound, returning a ZALDETOREvent
		/// that is wrapped with TransferLocalRef.
		/// </summary>
		public unsafe global::Com.Sydanor.Sdk.Base.ZALDETOREvent? OnAdLoadEvent {
			get {
				if (id_getOnAdLoadEvent == IntPtr.Zero)
					id_getOnAdLoadEvent = JNIEnv.GetMethodID (class_ref, "getOnAdLoadEvent", "()Lcom/sydanor/sdk/base/ZALDETOREvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ZALDETOREvent> (JNIEnv.CallObjectMethod (Handle, id_getOnAdLoadEvent), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getOnStatusChanged;
#pragma warning disable 0169
		static Delegate GetGetOnStatusChangedHandler ()
		{
			if (cb_getOnStatusChanged == null)
				cb_getOnStatusChanged = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOnStatusChanged);
			return cb_getOnStatusChanged;
		}

		/// <summary>
		/// Same forwarding as n_GetOnAdLoadEvent, but for the OnStatusChanged property.
		/// </summary>
		static IntPtr n_GetOnStatusChanged (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnStatusChanged);
		}
#pragma warning restore 0169

		IntPtr id_getOnStatusChanged;
		/// <summary>
		/// Read-only binding of "getOnStatusChanged"; the result gets a new wrapper, or null when
		/// Java returns null.
		/// </summary>
		public unsafe global::Com.Sydanor.Sdk.Base.ZALDETOREvent? OnStatusChanged {
			get {
				if (id_getOnStatusChanged == IntPtr.Zero)
					id_getOnStatusChanged = JNIEnv.GetMethodID (class_ref, "getOnStatusChanged", "()Lcom/sydanor/sdk/base/ZALDETOREvent;");
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ZALDETOREvent> (JNIEnv.CallObjectMethod (Handle, id_getOnStatusChanged), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_disableAppReturnAds;
#pragma warning disable 0169
		static Delegate GetDisableAppReturnAdsHandler ()
		{
			if (cb_disableAppReturnAds == null)
				cb_disableAppReturnAds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_DisableAppReturnAds);
			return cb_disableAppReturnAds;
		}

		/// <summary>
		/// Uses a nullable peer and then the null-forgiving operator, so a missing peer fails at
		/// the call with NullReferenceException.
		/// </summary>
		static void n_DisableAppReturnAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IMediationManager? __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this!.DisableAppReturnAds ();
		}
#pragma warning restore 0169

		IntPtr id_disableAppReturnAds;
		/// <summary>
		/// "()V" takes no arguments and returns nothing, so CallVoidMethod is called without an
		/// argument array.
		/// </summary>
		public unsafe void DisableAppReturnAds ()
		{
			if (id_disableAppReturnAds == IntPtr.Zero)
				id_disableAppReturnAds = JNIEnv.GetMethodID (class_ref, "disableAppReturnAds", "()V");
			JNIEnv.CallVoidMethod (Handle, id_disableAppReturnAds);
		}

		static Delegate? cb_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_;
#pragma warning disable 0169
		static Delegate GetEnableAppReturnAds_Lcom_ralvoro_ads_AdCallback_Handler ()
		{
			if (cb_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_ == null)
				cb_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_EnableAppReturnAds_Lcom_ralvoro_ads_AdCallback_);
			return cb_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_;
		}

		/// <summary>
		/// A zero native__callback reaches the managed EnableAppReturnAds as a null callback.
		/// </summary>
		static void n_EnableAppReturnAds_Lcom_ralvoro_ads_AdCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.IAdCallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.EnableAppReturnAds (_callback);
		}
#pragma warning restore 0169

		IntPtr id_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_;
		/// <summary>
		/// The callback is cast to Java.Lang.Object to read its handle, so a non-null IAdCallback
		/// that is not a Java.Lang.Object throws InvalidCastException here. A null callback is sent
		/// as a zero handle.
		/// </summary>
		public unsafe void EnableAppReturnAds (global::Com.Ralvoro.Ads.IAdCallback? callback)
		{
			if (id_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_ == IntPtr.Zero)
				id_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_ = JNIEnv.GetMethodID (class_ref, "enableAppReturnAds", "(Lcom/ralvoro/ads/AdCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (Handle, id_enableAppReturnAds_Lcom_ralvoro_ads_AdCallback_, __args);
		}

		static Delegate? cb_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
#pragma warning disable 0169
		/// <summary>
		/// Marked Obsolete, like the matching n_ callback below.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_Handler ()
		{
			if (cb_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ == null)
				cb_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_);
			return cb_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
		}

		[global::System.Obsolete]
		static IntPtr n_GetInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool bid, IntPtr native_size)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.AdSize? size = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_size, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetInternalRef (type, bid, size));
		}
#pragma warning restore 0169

		IntPtr id_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
		/// <summary>
		/// Argument slots must follow the signature
		/// "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/lang/Object;": slot 0 holds
		/// the type handle, slot 1 the boolean Z, and slot 2 the size handle. For example,
		/// GetInternalRef(t, true, null) sends t's handle, true and a zero handle.
		/// </summary>
		public unsafe global::Java.Lang.Object GetInternalRef (global::Com.Ralvoro.Ads.AdType type, bool bid, global::Com.Ralvoro.Ads.AdSize size)
		{
			if (id_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ == IntPtr.Zero)
				id_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ = JNIEnv.GetMethodID (class_ref, "getInternalRef", "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (bid);
			__args [2] = new JValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_getInternalRef_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_isEnabled_Lcom_ralvoro_ads_AdType_;
#pragma warning disable 0169
		static Delegate GetIsEnabled_Lcom_ralvoro_ads_AdType_Handler ()
		{
			if (cb_isEnabled_Lcom_ralvoro_ads_AdType_ == null)
				cb_isEnabled_Lcom_ralvoro_ads_AdType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsEnabled_Lcom_ralvoro_ads_AdType_);
			return cb_isEnabled_Lcom_ralvoro_ads_AdType_;
		}

		/// <summary>
		/// The AdType handle is turned into a managed wrapper, or null when it is zero, before it
		/// is forwarded.
		/// </summary>
		static bool n_IsEnabled_Lcom_ralvoro_ads_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled (type);
		}
#pragma warning restore 0169

		IntPtr id_isEnabled_Lcom_ralvoro_ads_AdType_;
		/// <summary>
		/// A null type is sent as a zero handle; what the Java side returns for that is up to the
		/// Java implementation.
		/// </summary>
		public unsafe bool IsEnabled (global::Com.Ralvoro.Ads.AdType? type)
		{
			if (id_isEnabled_Lcom_ralvoro_ads_AdType_ == IntPtr.Zero)
				id_isEnabled_Lcom_ralvoro_ads_AdType_ = JNIEnv.GetMethodID (class_ref, "isEnabled", "(Lcom/ralvoro/ads/AdType;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_isEnabled_Lcom_ralvoro_ads_AdType_, __args);
		}

		static Delegate? cb_loadInterstitial;
#pragma warning disable 0169
		static Delegate GetLoadInterstitialHandler ()
		{
			if (cb_loadInterstitial == null)
				cb_loadInterstitial = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadInterstitial);
			return cb_loadInterstitial;
		}

		/// <summary>
		/// Java-to-managed entry for LoadInterstitial; it takes no arguments beyond the peer
		/// reference.
		/// </summary>
		static void n_LoadInterstitial (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadInterstitial ();
		}
#pragma warning restore 0169

		IntPtr id_loadInterstitial;
		/// <summary>
		/// Calls "loadInterstitial" with no arguments; the method ID is resolved once and then
		/// reused.
		/// </summary>
		public unsafe void LoadInterstitial ()
		{
			if (id_loadInterstitial == IntPtr.Zero)
				id_loadInterstitial = JNIEnv.GetMethodID (class_ref, "loadInterstitial", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadInterstitial);
		}

		static Delegate? cb_loadRewardedAd;
#pragma warning disable 0169
		static Delegate GetLoadRewardedAdHandler ()
		{
			if (cb_loadRewardedAd == null)
				cb_loadRewardedAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_LoadRewardedAd);
			return cb_loadRewardedAd;
		}

		/// <summary>
		/// Java-to-managed entry for LoadRewardedAd, built like n_LoadInterstitial.
		/// </summary>
		static void n_LoadRewardedAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadRewardedAd ();
		}
#pragma warning restore 0169

		IntPtr id_loadRewardedAd;
		/// <summary>
		/// Calls "loadRewardedAd" with no arguments and no result.
		/// </summary>
		public unsafe void LoadRewardedAd ()
		{
			if (id_loadRewardedAd == IntPtr.Zero)
				id_loadRewardedAd = JNIEnv.GetMethodID (class_ref, "loadRewardedAd", "()V");
			JNIEnv.CallVoidMethod (Handle, id_loadRewardedAd);
		}

		static Delegate? cb_setEnabled_Lcom_ralvoro_ads_AdType_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_Lcom_ralvoro_ads_AdType_ZHandler ()
		{
			if (cb_setEnabled_Lcom_ralvoro_ads_AdType_Z == null)
				cb_setEnabled_Lcom_ralvoro_ads_AdType_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetEnabled_Lcom_ralvoro_ads_AdType_Z);
			return cb_setEnabled_Lcom_ralvoro_ads_AdType_Z;
		}

		/// <summary>
		/// The boolean arrives unmarshaled, and only the AdType handle needs a wrapper lookup.
		/// </summary>
		static void n_SetEnabled_Lcom_ralvoro_ads_AdType_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool enabled)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer);
			__this.SetEnabled (type, enabled);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Lcom_ralvoro_ads_AdType_Z;
		/// <summary>
		/// Two slots follow "(Lcom/ralvoro/ads/AdType;Z)V": the type handle, then the flag.
		/// SetEnabled(null, true) sends a zero handle and true.
		/// </summary>
		public unsafe void SetEnabled (global::Com.Ralvoro.Ads.AdType? type, bool enabled)
		{
			if (id_setEnabled_Lcom_ralvoro_ads_AdType_Z == IntPtr.Zero)
				id_setEnabled_Lcom_ralvoro_ads_AdType_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Lcom/ralvoro/ads/AdType;Z)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [1] = new JValue (enabled);
			JNIEnv.CallVoidMethod (Handle, id_setEnabled_Lcom_ralvoro_ads_AdType_Z, __args);
		}

		static Delegate? cb_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
#pragma warning disable 0169
		static Delegate GetShowInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_Handler ()
		{
			if (cb_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ == null)
				cb_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_);
			return cb_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
		}

		/// <summary>
		/// Both the activity and callback handles may be zero; each then becomes null before
		/// ShowInterstitial is called.
		/// </summary>
		static void n_ShowInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.IAdCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ShowInterstitial (activity, callback);
		}
#pragma warning restore 0169

		IntPtr id_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
		/// <summary>
		/// Builds the activity and callback slots in signature order; a null argument is sent as a
		/// zero handle in its slot.
		/// </summary>
		public unsafe void ShowInterstitial (global::Android.App.Activity? activity, global::Com.Ralvoro.Ads.IAdCallback? callback)
		{
			if (id_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ == IntPtr.Zero)
				id_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ = JNIEnv.GetMethodID (class_ref, "showInterstitial", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showInterstitial_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_, __args);
		}

		static Delegate? cb_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
#pragma warning disable 0169
		static Delegate GetShowRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_Handler ()
		{
			if (cb_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ == null)
				cb_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_);
			return cb_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
		}

		/// <summary>
		/// Same shape as n_ShowInterstitial, forwarding to ShowRewardedAd instead.
		/// </summary>
		static void n_ShowRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity, IntPtr native__callback)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.IAdCallback? callback = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.ShowRewardedAd (activity, callback);
		}
#pragma warning restore 0169

		IntPtr id_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_;
		/// <summary>
		/// Shares ShowInterstitial's "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V"
		/// signature but resolves its own method name, "showRewardedAd".
		/// </summary>
		public unsafe void ShowRewardedAd (global::Android.App.Activity? activity, global::Com.Ralvoro.Ads.IAdCallback? callback)
		{
			if (id_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ == IntPtr.Zero)
				id_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_ = JNIEnv.GetMethodID (class_ref, "showRewardedAd", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (Handle, id_showRewardedAd_Landroid_app_Activity_Lcom_ralvoro_ads_AdCallback_, __args);
		}

		static Delegate? cb_skipNextAppReturnAds;
#pragma warning disable 0169
		static Delegate GetSkipNextAppReturnAdsHandler ()
		{
			if (cb_skipNextAppReturnAds == null)
				cb_skipNextAppReturnAds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SkipNextAppReturnAds);
			return cb_skipNextAppReturnAds;
		}

		/// <summary>
		/// Java-to-managed entry for SkipNextAppReturnAds; it has no arguments to convert.
		/// </summary>
		static void n_SkipNextAppReturnAds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IMediationManager __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SkipNextAppReturnAds ();
		}
#pragma warning restore 0169

		IntPtr id_skipNextAppReturnAds;
		/// <summary>
		/// Calls "skipNextAppReturnAds" on Handle; like the other members, it needs class_ref from
		/// the constructor to resolve the method ID on first use.
		/// </summary>
		public unsafe void SkipNextAppReturnAds ()
		{
			if (id_skipNextAppReturnAds == IntPtr.Zero)
				id_skipNextAppReturnAds = JNIEnv.GetMethodID (class_ref, "skipNextAppReturnAds", "()V");
			JNIEnv.CallVoidMethod (Handle, id_skipNextAppReturnAds);
		}

	}
}
