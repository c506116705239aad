/*
 * Wraps a Java object that implements com.sydanor.mediation.bidding.BidRequest so managed code can
 * call it, and also supplies the reverse path by which Java calls a managed implementation.
 * Outgoing calls use method IDs cached per instance and looked up lazily against the object's own
 * class, which the constructor pins as a global reference and Dispose releases. Incoming calls
 * enter through static n_ methods, each wrapped once in a cached delegate. Every method except
 * CreateBody takes a JSONStringer, passes it into Java and wraps the JSONStringer Java returns, so
 * the calls can be chained on one builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation.Bidding {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type, so it can only
	/// wrap objects that already exist on the Java side under the BidRequest interface name.
	/// </summary>
	[Register ("com/sydanor/mediation/bidding/BidRequest", DoNotGenerateAcw=true)]
	internal class IBidRequestInvoker : global::Java.Lang.Object, global::Com.Sydanor.Mediation.Bidding.IBidRequest {
		/// <summary>
		/// Per-type JNI member cache keyed on the interface name; java_class_ref and the
		/// JniPeerMembers override read from it, while the method lookups further down go through
		/// class_ref instead.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/bidding/BidRequest", typeof (IBidRequestInvoker));

		/// <summary>
		/// Class handle of the BidRequest interface itself; in this class only Validate reads it,
		/// to check that a handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete runtime class of the wrapped object rather than the interface,
			// so after Dispose this reads IntPtr.Zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: the constructor sets it and Dispose releases
		/// it. Every GetMethodID call here resolves against it, so method IDs come from the
		/// object's actual class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IBidRequest; transfer
		/// decides whether the returned wrapper takes over the given reference.
		/// </summary>
		public static new global::Com.Sydanor.Mediation.Bidding.IBidRequest? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (handle, transfer);

		/// <summary>
		/// Runs in the constructor initializer, before the base constructor stores the handle, so
		/// an object that does not implement BidRequest is rejected with InvalidCastException
		/// before any wrapper exists; the message names the object's real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.bidding.BidRequest"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below mean a second Dispose call skips DeleteGlobalRef
			// instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Wraps an existing Java reference: Validate checks its type first, then the base
		/// constructor takes the handle according to transfer, then the body pins the object's
		/// class.
		/// </summary>
		public IBidRequestInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame;
			// promoting it to a global one keeps it usable on later calls, and deleting the local
			// one keeps the local-reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate built for n_GetAdSize; keeping it in a static field creates it once
		/// and keeps it reachable while Java may still call through the native entry point made
		/// from it.
		/// </summary>
		static Delegate? cb_getAdSize;
#pragma warning disable 0169
		static Delegate GetGetAdSizeHandler ()
		{
			// The cast selects the delegate shape that fits n_GetAdSize: environment and this
			// pointers in, an object reference out.
			return cb_getAdSize ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSize);
		}

		/// <summary>
		/// Entry point for Java calling getAdSize on a managed implementation. DoNotTransfer is
		/// used because the Java caller still owns native__this, and ToLocalJniHandle hands back a
		/// fresh local reference for Java to own.
		/// </summary>
		static IntPtr n_GetAdSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AdSize);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; IntPtr.Zero means not looked up yet, so the first AdSize read fills it
		/// from class_ref and later reads reuse it.
		/// </summary>
		IntPtr id_getAdSize;
		public unsafe global::Com.Ralvoro.Ads.AdSize AdSize {
			get {
				if (id_getAdSize == IntPtr.Zero)
					id_getAdSize = JNIEnv.GetMethodID (class_ref, "getAdSize", "()Lcom/ralvoro/ads/AdSize;");
				// CallObjectMethod returns a local reference; TransferLocalRef makes GetObject
				// take it over and release it, so this getter needs no DeleteLocalRef of its own.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (JNIEnv.CallObjectMethod (Handle, id_getAdSize), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAdvertId;
#pragma warning disable 0169
		static Delegate GetGetAdvertIdHandler ()
		{
			return cb_getAdvertId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdvertId);
		}

		/// <summary>
		/// Reverse path for getAdvertId: reads the managed property and returns its text to Java as
		/// a string.
		/// </summary>
		static IntPtr n_GetAdvertId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns a local
			// reference that the Java caller receives.
			return JNIEnv.NewString (__this.AdvertId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Lazily filled method ID for getAdvertId, per instance, following the same
		/// zero-means-unset rule as id_getAdSize.
		/// </summary>
		IntPtr id_getAdvertId;
		public unsafe string AdvertId {
			get {
				if (id_getAdvertId == IntPtr.Zero)
					id_getAdvertId = JNIEnv.GetMethodID (class_ref, "getAdvertId", "()Ljava/lang/String;");
				// GetString with TransferLocalRef copies the Java string into a managed string and
				// frees the local reference in the same step.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdvertId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getAuctionId;
#pragma warning disable 0169
		static Delegate GetGetAuctionIdHandler ()
		{
			return cb_getAuctionId ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAuctionId);
		}

		/// <summary>
		/// Same pattern as n_GetAdvertId, for getAuctionId.
		/// </summary>
		static IntPtr n_GetAuctionId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.AuctionId);
		}
#pragma warning restore 0169

		IntPtr id_getAuctionId;
		public unsafe string AuctionId {
			get {
				if (id_getAuctionId == IntPtr.Zero)
					id_getAuctionId = JNIEnv.GetMethodID (class_ref, "getAuctionId", "()Ljava/lang/String;");
				// The signature "()Ljava/lang/String;" must match the Java declaration exactly,
				// otherwise GetMethodID fails on the first read.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAuctionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			return cb_getContext ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		}

		/// <summary>
		/// Returns the managed implementation's Context to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		/// <summary>
		/// Only this property is declared nullable among the getters; its call path is the same as
		/// AdSize.
		/// </summary>
		public unsafe global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getFloor;
#pragma warning disable 0169
		static Delegate GetGetFloorHandler ()
		{
			// The delegate shape here returns a double, matching n_GetFloor, where the
			// reference-returning handlers use the object-result shape.
			return cb_getFloor ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetFloor);
		}

		/// <summary>
		/// Primitive doubles cross JNI by value, so apart from resolving __this no reference
		/// handling is needed.
		/// </summary>
		static double n_GetFloor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Floor;
		}
#pragma warning restore 0169

		IntPtr id_getFloor;
		public unsafe double Floor {
			get {
				if (id_getFloor == IntPtr.Zero)
					id_getFloor = JNIEnv.GetMethodID (class_ref, "getFloor", "()D");
				// "()D" is the JNI signature for no arguments and a double result;
				// CallDoubleMethod returns the value directly with nothing to free.
				return JNIEnv.CallDoubleMethod (Handle, id_getFloor);
			}
		}

		static Delegate? cb_getFloorStr;
#pragma warning disable 0169
		static Delegate GetGetFloorStrHandler ()
		{
			return cb_getFloorStr ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFloorStr);
		}

		/// <summary>
		/// Reverse path for getFloorStr; like n_GetAdvertId it returns a new Java string built from
		/// the managed property.
		/// </summary>
		static IntPtr n_GetFloorStr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FloorStr);
		}
#pragma warning restore 0169

		IntPtr id_getFloorStr;
		public unsafe string FloorStr {
			get {
				if (id_getFloorStr == IntPtr.Zero)
					id_getFloorStr = JNIEnv.GetMethodID (class_ref, "getFloorStr", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getFloorStr), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isValidUserIP;
#pragma warning disable 0169
		static Delegate GetIsValidUserIPHandler ()
		{
			// The boolean-result shape matches n_IsValidUserIP, which returns a bool.
			return cb_isValidUserIP ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsValidUserIP);
		}

		/// <summary>
		/// The bool result goes back to Java as a jboolean, with no reference to manage.
		/// </summary>
		static bool n_IsValidUserIP (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsValidUserIP;
		}
#pragma warning restore 0169

		IntPtr id_isValidUserIP;
		public unsafe bool IsValidUserIP {
			get {
				if (id_isValidUserIP == IntPtr.Zero)
					id_isValidUserIP = JNIEnv.GetMethodID (class_ref, "isValidUserIP", "()Z");
				// "()Z" marks a boolean result, so CallBooleanMethod is the matching call.
				return JNIEnv.CallBooleanMethod (Handle, id_isValidUserIP);
			}
		}

		static Delegate? cb_appendAppInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendAppInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendAppInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendAppInfo_Lorg_json_JSONStringer_);
		}

		/// <summary>
		/// Resolves both the implementation and the source builder without taking ownership, since
		/// Java still owns both references; the builder the implementation returns goes back as a
		/// new local reference.
		/// </summary>
		static IntPtr n_AppendAppInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendAppInfo (source));
		}
#pragma warning restore 0169

		IntPtr id_appendAppInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Template for each builder method below: look up the method ID once, pack the arguments
		/// into JValues in Java parameter order, call, and wrap the returned JSONStringer while
		/// taking over its local reference.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendAppInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendAppInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendAppInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendAppInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			// stackalloc puts the argument array on the stack, one JValue per Java parameter, so
			// nothing is heap-allocated and the array is gone on return.
			JValue* __args = stackalloc JValue [1];
			// A null source becomes IntPtr.Zero, which Java receives as a null argument.
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendAppInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_AppendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_);
		}

		/// <summary>
		/// Both object arguments are resolved with DoNotTransfer because the Java caller keeps
		/// ownership of adSize and content.
		/// </summary>
		static IntPtr n_AppendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adSize, IntPtr native_content)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var adSize = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_adSize, JniHandleOwnership.DoNotTransfer);
			var content = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_content, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendBanner (adSize, content));
		}
#pragma warning restore 0169

		IntPtr id_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_;
		/// <summary>
		/// The two arguments must go into the array in the order of the Java signature: AdSize
		/// first, then the JSONStringer.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendBanner (global::Com.Ralvoro.Ads.AdSize adSize, global::Org.Json.JSONStringer content)
		{
			if (id_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendBanner", "(Lcom/ralvoro/ads/AdSize;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			// Two slots because appendBanner takes two arguments.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((adSize == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
			__args [1] = new JValue ((content == null) ? IntPtr.Zero : ((global::Java.Lang.Object) content).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendBodyInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendBodyInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendBodyInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendBodyInfo_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendBodyInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
#pragma warning disable 0618
			return JNIEnv.ToLocalJniHandle (__this.AppendBodyInfo (source));
#pragma warning restore 0618
		}
#pragma warning restore 0169

		IntPtr id_appendBodyInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java appendBodyInfo and wraps whatever builder Java returns.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendBodyInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendBodyInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendBodyInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendBodyInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendBodyInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendDeviceInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendDeviceInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendDeviceInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendDeviceInfo_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendDeviceInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendDeviceInfo (source));
		}
#pragma warning restore 0169

		IntPtr id_appendDeviceInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java appendDeviceInfo and returns the wrapped result, using
		/// the one-argument template of AppendAppInfo.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendDeviceInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendDeviceInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendDeviceInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendDeviceInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendDeviceInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendImpInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendImpInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendImpInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendImpInfo_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendImpInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
#pragma warning disable 0618
			// Same 0618 suppression as the AppendBodyInfo handler, scoped to this call.
			return JNIEnv.ToLocalJniHandle (__this.AppendImpInfo (source));
#pragma warning restore 0618
		}
#pragma warning restore 0169

		IntPtr id_appendImpInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Same one-argument builder call, against the Java appendImpInfo.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendImpInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendImpInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendImpInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendImpInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendImpInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendNativeAd_ZLorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendNativeAd_ZLorg_json_JSONStringer_Handler ()
		{
			return cb_appendNativeAd_ZLorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_L) n_AppendNativeAd_ZLorg_json_JSONStringer_);
		}

		/// <summary>
		/// supportVideo arrives already as a bool, because JNI booleans marshal by value; only the
		/// reference argument needs GetObject.
		/// </summary>
		static IntPtr n_AppendNativeAd_ZLorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, bool supportVideo, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendNativeAd (supportVideo, source));
		}
#pragma warning restore 0169

		IntPtr id_appendNativeAd_ZLorg_json_JSONStringer_;
		/// <summary>
		/// The mixed signature "(ZLorg/json/JSONStringer;)" puts the boolean first, so the bool
		/// goes in slot 0 and the builder in slot 1.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendNativeAd (bool supportVideo, global::Org.Json.JSONStringer source)
		{
			if (id_appendNativeAd_ZLorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendNativeAd_ZLorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendNativeAd", "(ZLorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [2];
			// This JValue constructor stores the bool as a jboolean, matching the Z in the
			// signature.
			__args [0] = new JValue (supportVideo);
			__args [1] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendNativeAd_ZLorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendRegsInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendRegsInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendRegsInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendRegsInfo_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendRegsInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendRegsInfo (source));
		}
#pragma warning restore 0169

		IntPtr id_appendRegsInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java appendRegsInfo and returns the wrapped result.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendRegsInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendRegsInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendRegsInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendRegsInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendRegsInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendScreenSize_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendScreenSize_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendScreenSize_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendScreenSize_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendScreenSize_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendScreenSize (source));
		}
#pragma warning restore 0169

		IntPtr id_appendScreenSize_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java appendScreenSize and returns the wrapped result.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendScreenSize (global::Org.Json.JSONStringer source)
		{
			if (id_appendScreenSize_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendScreenSize_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendScreenSize", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendScreenSize_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendScreenSizeDP_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendScreenSizeDP_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendScreenSizeDP_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendScreenSizeDP_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendScreenSizeDP_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendScreenSizeDP (source));
		}
#pragma warning restore 0169

		IntPtr id_appendScreenSizeDP_Lorg_json_JSONStringer_;
		/// <summary>
		/// A separate Java method from appendScreenSize, with its own cached ID; the call shape is
		/// identical.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendScreenSizeDP (global::Org.Json.JSONStringer source)
		{
			if (id_appendScreenSizeDP_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendScreenSizeDP_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendScreenSizeDP", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendScreenSizeDP_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_appendUserInfo_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetAppendUserInfo_Lorg_json_JSONStringer_Handler ()
		{
			return cb_appendUserInfo_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_AppendUserInfo_Lorg_json_JSONStringer_);
		}

		static IntPtr n_AppendUserInfo_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AppendUserInfo (source));
		}
#pragma warning restore 0169

		IntPtr id_appendUserInfo_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java appendUserInfo and returns the wrapped result.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer AppendUserInfo (global::Org.Json.JSONStringer source)
		{
			if (id_appendUserInfo_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_appendUserInfo_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "appendUserInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_appendUserInfo_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createBody_I;
#pragma warning disable 0169
		static Delegate GetCreateBody_IHandler ()
		{
			return cb_createBody_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CreateBody_I);
		}

		/// <summary>
		/// The int argument at arrives by value straight from Java and is passed on unchanged.
		/// </summary>
		static IntPtr n_CreateBody_I (IntPtr jnienv, IntPtr native__this, int at)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreateBody (at));
		}
#pragma warning restore 0169

		IntPtr id_createBody_I;
		/// <summary>
		/// The only builder method that takes no JSONStringer: Java creates one from the int at,
		/// and the wrapper takes over its local reference.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer CreateBody (int at)
		{
			if (id_createBody_I == IntPtr.Zero)
				id_createBody_I = JNIEnv.GetMethodID (class_ref, "createBody", "(I)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			// Stored as a jint, matching the (I) in the signature.
			__args [0] = new JValue (at);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_createBody_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetCreateImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_Handler ()
		{
			return cb_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_CreateImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_);
		}

		/// <summary>
		/// Each string argument is copied with GetString using DoNotTransfer, since the Java caller
		/// still owns those references; only the builder is wrapped as an object.
		/// </summary>
		static IntPtr n_CreateImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_placementId, IntPtr native_manager, IntPtr native_version, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImp (JNIEnv.GetString (native_placementId, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_manager, JniHandleOwnership.DoNotTransfer), JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer), source));
		}
#pragma warning restore 0169

		IntPtr id_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_;
		/// <summary>
		/// Unlike the other builder methods, CreateImp must turn three managed strings into Java
		/// strings before the call and free them afterwards.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer CreateImp (string placementId, string manager, string version, global::Org.Json.JSONStringer source)
		{
			if (id_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "createImp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			// Each NewString creates a local reference this method owns, and each is released
			// after the call.
			IntPtr native_placementId = JNIEnv.NewString (placementId);
			IntPtr native_manager = JNIEnv.NewString (manager);
			IntPtr native_version = JNIEnv.NewString (version);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (native_placementId);
			__args [1] = new JValue (native_manager);
			__args [2] = new JValue (native_version);
			__args [3] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			// The result is wrapped and stored before the string references are deleted, so it is
			// held in __ret instead of being returned directly.
			var __ret = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_createImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
			// Deleting the three argument strings right away keeps local references from piling up
			// when this is called many times within one native frame.
			JNIEnv.DeleteLocalRef (native_placementId);
			JNIEnv.DeleteLocalRef (native_manager);
			JNIEnv.DeleteLocalRef (native_version);
			return __ret;
		}

		static Delegate? cb_endImp_Lorg_json_JSONStringer_;
#pragma warning disable 0169
		static Delegate GetEndImp_Lorg_json_JSONStringer_Handler ()
		{
			return cb_endImp_Lorg_json_JSONStringer_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EndImp_Lorg_json_JSONStringer_);
		}

		/// <summary>
		/// Reverse path for endImp: resolves the builder without taking ownership and returns the
		/// implementation's result as a new local reference.
		/// </summary>
		static IntPtr n_EndImp_Lorg_json_JSONStringer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_source)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var source = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (native_source, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EndImp (source));
		}
#pragma warning restore 0169

		IntPtr id_endImp_Lorg_json_JSONStringer_;
		/// <summary>
		/// Passes the builder to the Java endImp and wraps the JSONStringer Java returns, using the
		/// same one-argument template as AppendAppInfo.
		/// </summary>
		public unsafe global::Org.Json.JSONStringer EndImp (global::Org.Json.JSONStringer source)
		{
			if (id_endImp_Lorg_json_JSONStringer_ == IntPtr.Zero)
				id_endImp_Lorg_json_JSONStringer_ = JNIEnv.GetMethodID (class_ref, "endImp", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (JNIEnv.CallObjectMethod (Handle, id_endImp_Lorg_json_JSONStringer_, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
