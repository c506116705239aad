/*
 * Lets managed code use a Java object that implements the AdsSettings interface as an
 * IAdsSettings, and routes Java calls on such an object to a managed implementation. Outgoing
 * calls go through the property accessors and RestartInterstitialInterval. Each one looks up its
 * JNI method ID against the object's own class on first use, caches it in an instance field, and
 * calls through the object's handle. Incoming calls go through static connector methods named in
 * the Register attributes. Each connector builds and caches a delegate around an n_ callback,
 * which finds the managed peer for the Java `this` and forwards to the same interface member. The
 * constructor must validate the handle and store a global class reference before any accessor
 * runs, and Dispose releases that reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads {

	/// <summary>
	/// Wraps a Java object that implements com/ralvoro/ads/AdsSettings so .NET code can use it as
	/// IAdsSettings. DoNotGenerateAcw keeps a Java callable wrapper from being generated for this
	/// type, since the Java interface already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdsSettings", DoNotGenerateAcw=true)]
	internal class IAdsSettingsInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IAdsSettings {
		/// <summary>
		/// Handle of the Java interface type that _members resolves from its class name. It is
		/// shared by all instances and used only by Validate to check that a handle is of this
		/// type.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, which can be a concrete
		/// implementing class rather than the interface. Every method ID in this instance is looked
		/// up against it, so it must stay valid from the constructor until Dispose.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class the shared member table built for the AdsSettings Java type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the per-instance class reference to the base class instead of the static
			// interface type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type recorded in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Ralvoro.Ads.IAdsSettings GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			// Hides the base GetObject so callers get an IAdsSettings directly. The transfer
			// argument decides whether the returned wrapper takes ownership of the handle or
			// leaves it with the caller.
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong Java type is
			// rejected before any wrapper state exists. The exception message names both the
			// actual Java class and the expected interface.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdsSettings"));
			// Returns the handle unchanged on success, so the check can be chained into the base
			// constructor call.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or that a previous
			// Dispose already freed.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose a no-op for this reference. After this, any
			// accessor that still needs a method lookup would pass a zero class handle.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle itself, after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an invalid handle throws
		/// here and no instance is created.
		/// </summary>
		public IAdsSettingsInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference keeps the class usable on later calls and other threads, which
			// the lazy method-ID lookups in every accessor depend on.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the local reference table from growing when many invokers are created in one
			// native frame.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the connector below. It stays null until the runtime first asks for
		/// the handler.
		/// </summary>
		static Delegate cb_getAllowInterstitialAdsWhenVideoCostAreLower;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the getter's Register attribute. It wraps
		/// n_GetAllowInterstitialAdsWhenVideoCostAreLower with JNINativeWrapper.CreateDelegate on
		/// the first request and returns the same delegate after that.
		/// </summary>
		static Delegate GetGetAllowInterstitialAdsWhenVideoCostAreLowerHandler ()
		{
			if (cb_getAllowInterstitialAdsWhenVideoCostAreLower == null)
				cb_getAllowInterstitialAdsWhenVideoCostAreLower = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAllowInterstitialAdsWhenVideoCostAreLower);
			return cb_getAllowInterstitialAdsWhenVideoCostAreLower;
		}

		/// <summary>
		/// Entry point when Java calls getAllowInterstitialAdsWhenVideoCostAreLower on an object
		/// backed by managed code. jnienv is the calling thread's JNI environment and native__this
		/// is the Java receiver.
		/// </summary>
		static bool n_GetAllowInterstitialAdsWhenVideoCostAreLower (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the receiver reference with the Java caller, because Java still
			// owns it for the duration of the call. The null-forgiving operator assumes a managed
			// peer exists for the receiver.
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the managed property, and the bool goes back to Java as the native
			// method's return value.
			return __this.AllowInterstitialAdsWhenVideoCostAreLower;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter counterpart, built the same way. The _Z suffix matches the single boolean
		/// parameter in the JNI signature (Z)V.
		/// </summary>
		static Delegate cb_setAllowInterstitialAdsWhenVideoCostAreLower_Z;
#pragma warning disable 0169
		static Delegate GetSetAllowInterstitialAdsWhenVideoCostAreLower_ZHandler ()
		{
			if (cb_setAllowInterstitialAdsWhenVideoCostAreLower_Z == null)
				cb_setAllowInterstitialAdsWhenVideoCostAreLower_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAllowInterstitialAdsWhenVideoCostAreLower_Z);
			return cb_setAllowInterstitialAdsWhenVideoCostAreLower_Z;
		}

		/// <summary>
		/// The value arrives from Java already converted to a managed bool.
		/// </summary>
		static void n_SetAllowInterstitialAdsWhenVideoCostAreLower_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AllowInterstitialAdsWhenVideoCostAreLower = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs are per instance because they are resolved against class_ref. Zero means the
		/// ID has not been looked up yet.
		/// </summary>
		IntPtr id_getAllowInterstitialAdsWhenVideoCostAreLower;
		IntPtr id_setAllowInterstitialAdsWhenVideoCostAreLower_Z;
		public unsafe bool AllowInterstitialAdsWhenVideoCostAreLower {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getAllowInterstitialAdsWhenVideoCostAreLower' and count(parameter)=0]"
			[Register ("getAllowInterstitialAdsWhenVideoCostAreLower", "()Z", "GetGetAllowInterstitialAdsWhenVideoCostAreLowerHandler")]
			get {
				// The ID is looked up once per instance. ()Z means the method takes no arguments
				// and returns a Java boolean.
				if (id_getAllowInterstitialAdsWhenVideoCostAreLower == IntPtr.Zero)
					id_getAllowInterstitialAdsWhenVideoCostAreLower = JNIEnv.GetMethodID (class_ref, "getAllowInterstitialAdsWhenVideoCostAreLower", "()Z");
				// CallBooleanMethod dispatches virtually on the object's handle, so the
				// implementing class's override runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAllowInterstitialAdsWhenVideoCostAreLower);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setAllowInterstitialAdsWhenVideoCostAreLower' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setAllowInterstitialAdsWhenVideoCostAreLower", "(Z)V", "GetSetAllowInterstitialAdsWhenVideoCostAreLower_ZHandler")]
			set {
				if (id_setAllowInterstitialAdsWhenVideoCostAreLower_Z == IntPtr.Zero)
					id_setAllowInterstitialAdsWhenVideoCostAreLower_Z = JNIEnv.GetMethodID (class_ref, "setAllowInterstitialAdsWhenVideoCostAreLower", "(Z)V");
				// The argument array is allocated on the stack, so each call makes no heap
				// allocation and the buffer is freed when the setter returns.
				JValue* __args = stackalloc JValue [1];
				// JValue wraps the bool as a JNI jvalue in the single argument slot that (Z)V
				// expects.
				__args [0] = new JValue (value);
				// The call returns nothing. Any Java exception it raises surfaces through the
				// JNIEnv call rather than through a return value.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAllowInterstitialAdsWhenVideoCostAreLower_Z, __args);
			}
		}

		static Delegate cb_getAnalyticsCollectionEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Only this connector and its callback are marked Obsolete. The AnalyticsCollectionEnabled
		/// property itself is not.
		/// </summary>
		[global::System.Obsolete]
		static Delegate GetGetAnalyticsCollectionEnabledHandler ()
		{
			if (cb_getAnalyticsCollectionEnabled == null)
				cb_getAnalyticsCollectionEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAnalyticsCollectionEnabled);
			return cb_getAnalyticsCollectionEnabled;
		}

		/// <summary>
		/// Resolves the managed peer for the receiver and returns its AnalyticsCollectionEnabled
		/// value to Java.
		/// </summary>
		[global::System.Obsolete]
		static bool n_GetAnalyticsCollectionEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AnalyticsCollectionEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setAnalyticsCollectionEnabled_Z;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetSetAnalyticsCollectionEnabled_ZHandler ()
		{
			if (cb_setAnalyticsCollectionEnabled_Z == null)
				cb_setAnalyticsCollectionEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetAnalyticsCollectionEnabled_Z);
			return cb_setAnalyticsCollectionEnabled_Z;
		}

		[global::System.Obsolete]
		static void n_SetAnalyticsCollectionEnabled_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AnalyticsCollectionEnabled = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method IDs for getAnalyticsCollectionEnabled and setAnalyticsCollectionEnabled.
		/// They stay zero until each accessor is first used.
		/// </summary>
		IntPtr id_getAnalyticsCollectionEnabled;
		IntPtr id_setAnalyticsCollectionEnabled_Z;
		public unsafe bool AnalyticsCollectionEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getAnalyticsCollectionEnabled' and count(parameter)=0]"
			[Register ("getAnalyticsCollectionEnabled", "()Z", "GetGetAnalyticsCollectionEnabledHandler")]
			get {
				// Same lazy lookup as the other accessors, with the boolean-returning signature
				// ()Z.
				if (id_getAnalyticsCollectionEnabled == IntPtr.Zero)
					id_getAnalyticsCollectionEnabled = JNIEnv.GetMethodID (class_ref, "getAnalyticsCollectionEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getAnalyticsCollectionEnabled);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setAnalyticsCollectionEnabled' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setAnalyticsCollectionEnabled", "(Z)V", "GetSetAnalyticsCollectionEnabled_ZHandler")]
			set {
				// The signature (Z)V must match the Java declaration exactly, or GetMethodID
				// cannot find the method.
				if (id_setAnalyticsCollectionEnabled_Z == IntPtr.Zero)
					id_setAnalyticsCollectionEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAnalyticsCollectionEnabled", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAnalyticsCollectionEnabled_Z, __args);
			}
		}

		static Delegate cb_getBannerRefreshInterval;
#pragma warning disable 0169
		static Delegate GetGetBannerRefreshIntervalHandler ()
		{
			if (cb_getBannerRefreshInterval == null)
				cb_getBannerRefreshInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBannerRefreshInterval);
			return cb_getBannerRefreshInterval;
		}

		/// <summary>
		/// The managed int maps directly to a Java int, so the value returns to Java without any
		/// conversion step.
		/// </summary>
		static int n_GetBannerRefreshInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BannerRefreshInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setBannerRefreshInterval_I;
#pragma warning disable 0169
		static Delegate GetSetBannerRefreshInterval_IHandler ()
		{
			if (cb_setBannerRefreshInterval_I == null)
				cb_setBannerRefreshInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetBannerRefreshInterval_I);
			return cb_setBannerRefreshInterval_I;
		}

		/// <summary>
		/// Suffix _I follows the single int parameter in (I)V.
		/// </summary>
		static void n_SetBannerRefreshInterval_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BannerRefreshInterval = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the BannerRefreshInterval getter and setter, cached per instance.
		/// </summary>
		IntPtr id_getBannerRefreshInterval;
		IntPtr id_setBannerRefreshInterval_I;
		public unsafe int BannerRefreshInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getBannerRefreshInterval' and count(parameter)=0]"
			[Register ("getBannerRefreshInterval", "()I", "GetGetBannerRefreshIntervalHandler")]
			get {
				if (id_getBannerRefreshInterval == IntPtr.Zero)
					id_getBannerRefreshInterval = JNIEnv.GetMethodID (class_ref, "getBannerRefreshInterval", "()I");
				// Returns whatever int the Java implementation produces. No range check is applied
				// on the managed side.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getBannerRefreshInterval);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setBannerRefreshInterval' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setBannerRefreshInterval", "(I)V", "GetSetBannerRefreshInterval_IHandler")]
			set {
				if (id_setBannerRefreshInterval_I == IntPtr.Zero)
					id_setBannerRefreshInterval_I = JNIEnv.GetMethodID (class_ref, "setBannerRefreshInterval", "(I)V");
				// One stack slot is enough because setBannerRefreshInterval takes exactly one int.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// The value is passed to Java unchanged, with no validation or clamping here.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBannerRefreshInterval_I, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getCcpaStatus. The int values are passed through
		/// unchanged, and no meaning is assigned to them here.
		/// </summary>
		static Delegate cb_getCcpaStatus;
#pragma warning disable 0169
		static Delegate GetGetCcpaStatusHandler ()
		{
			if (cb_getCcpaStatus == null)
				cb_getCcpaStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCcpaStatus);
			return cb_getCcpaStatus;
		}

		static int n_GetCcpaStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CcpaStatus;
		}
#pragma warning restore 0169

		static Delegate cb_setCcpaStatus_I;
#pragma warning disable 0169
		static Delegate GetSetCcpaStatus_IHandler ()
		{
			if (cb_setCcpaStatus_I == null)
				cb_setCcpaStatus_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCcpaStatus_I);
			return cb_setCcpaStatus_I;
		}

		static void n_SetCcpaStatus_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CcpaStatus = value;
		}
#pragma warning restore 0169

		IntPtr id_getCcpaStatus;
		IntPtr id_setCcpaStatus_I;
		/// <summary>
		/// The status is a plain int in both directions, and no enumeration or range is enforced by
		/// this wrapper.
		/// </summary>
		public unsafe int CcpaStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getCcpaStatus' and count(parameter)=0]"
			[Register ("getCcpaStatus", "()I", "GetGetCcpaStatusHandler")]
			get {
				if (id_getCcpaStatus == IntPtr.Zero)
					id_getCcpaStatus = JNIEnv.GetMethodID (class_ref, "getCcpaStatus", "()I");
				// The value comes straight from getCcpaStatus on the wrapped object.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getCcpaStatus);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setCcpaStatus' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setCcpaStatus", "(I)V", "GetSetCcpaStatus_IHandler")]
			set {
				// Lookup for setCcpaStatus, which has the signature (I)V.
				if (id_setCcpaStatus_I == IntPtr.Zero)
					id_setCcpaStatus_I = JNIEnv.GetMethodID (class_ref, "setCcpaStatus", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCcpaStatus_I, __args);
			}
		}

		/// <summary>
		/// The DebugMode handlers and accessors mirror the other boolean pairs. Only the Java
		/// method names differ.
		/// </summary>
		static Delegate cb_getDebugMode;
#pragma warning disable 0169
		static Delegate GetGetDebugModeHandler ()
		{
			if (cb_getDebugMode == null)
				cb_getDebugMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetDebugMode);
			return cb_getDebugMode;
		}

		static bool n_GetDebugMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DebugMode;
		}
#pragma warning restore 0169

		static Delegate cb_setDebugMode_Z;
#pragma warning disable 0169
		static Delegate GetSetDebugMode_ZHandler ()
		{
			if (cb_setDebugMode_Z == null)
				cb_setDebugMode_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetDebugMode_Z);
			return cb_setDebugMode_Z;
		}

		static void n_SetDebugMode_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugMode = value;
		}
#pragma warning restore 0169

		IntPtr id_getDebugMode;
		IntPtr id_setDebugMode_Z;
		/// <summary>
		/// A boolean property whose getter and setter each call their Java counterpart on every
		/// access, with no managed-side caching of the value.
		/// </summary>
		public unsafe bool DebugMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getDebugMode' and count(parameter)=0]"
			[Register ("getDebugMode", "()Z", "GetGetDebugModeHandler")]
			get {
				if (id_getDebugMode == IntPtr.Zero)
					id_getDebugMode = JNIEnv.GetMethodID (class_ref, "getDebugMode", "()Z");
				// Each read crosses into Java. A value set from the Java side is seen on the next
				// read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getDebugMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setDebugMode' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setDebugMode", "(Z)V", "GetSetDebugMode_ZHandler")]
			set {
				if (id_setDebugMode_Z == IntPtr.Zero)
					id_setDebugMode_Z = JNIEnv.GetMethodID (class_ref, "setDebugMode", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDebugMode_Z, __args);
			}
		}

		/// <summary>
		/// The InterstitialInterval connectors feed Java calls into the managed property of the
		/// same name.
		/// </summary>
		static Delegate cb_getInterstitialInterval;
#pragma warning disable 0169
		static Delegate GetGetInterstitialIntervalHandler ()
		{
			if (cb_getInterstitialInterval == null)
				cb_getInterstitialInterval = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInterstitialInterval);
			return cb_getInterstitialInterval;
		}

		/// <summary>
		/// Returns the managed peer's InterstitialInterval as a Java int.
		/// </summary>
		static int n_GetInterstitialInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InterstitialInterval;
		}
#pragma warning restore 0169

		static Delegate cb_setInterstitialInterval_I;
#pragma warning disable 0169
		static Delegate GetSetInterstitialInterval_IHandler ()
		{
			if (cb_setInterstitialInterval_I == null)
				cb_setInterstitialInterval_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetInterstitialInterval_I);
			return cb_setInterstitialInterval_I;
		}

		static void n_SetInterstitialInterval_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InterstitialInterval = value;
		}
#pragma warning restore 0169

		IntPtr id_getInterstitialInterval;
		IntPtr id_setInterstitialInterval_I;
		/// <summary>
		/// The int passes through unchanged. Any unit or interpretation of the value comes from the
		/// Java implementation, not from this wrapper.
		/// </summary>
		public unsafe int InterstitialInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getInterstitialInterval' and count(parameter)=0]"
			[Register ("getInterstitialInterval", "()I", "GetGetInterstitialIntervalHandler")]
			get {
				if (id_getInterstitialInterval == IntPtr.Zero)
					id_getInterstitialInterval = JNIEnv.GetMethodID (class_ref, "getInterstitialInterval", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getInterstitialInterval);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setInterstitialInterval' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setInterstitialInterval", "(I)V", "GetSetInterstitialInterval_IHandler")]
			set {
				if (id_setInterstitialInterval_I == IntPtr.Zero)
					id_setInterstitialInterval_I = JNIEnv.GetMethodID (class_ref, "setInterstitialInterval", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInterstitialInterval_I, __args);
			}
		}

		/// <summary>
		/// The LoadingMode handlers follow the same connector-and-callback pattern as the other int
		/// properties.
		/// </summary>
		static Delegate cb_getLoadingMode;
#pragma warning disable 0169
		static Delegate GetGetLoadingModeHandler ()
		{
			if (cb_getLoadingMode == null)
				cb_getLoadingMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetLoadingMode);
			return cb_getLoadingMode;
		}

		static int n_GetLoadingMode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LoadingMode;
		}
#pragma warning restore 0169

		static Delegate cb_setLoadingMode_I;
#pragma warning disable 0169
		static Delegate GetSetLoadingMode_IHandler ()
		{
			if (cb_setLoadingMode_I == null)
				cb_setLoadingMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetLoadingMode_I);
			return cb_setLoadingMode_I;
		}

		static void n_SetLoadingMode_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.LoadingMode = value;
		}
#pragma warning restore 0169

		IntPtr id_getLoadingMode;
		IntPtr id_setLoadingMode_I;
		/// <summary>
		/// The int value is relayed as-is, and no set of allowed modes is checked here.
		/// </summary>
		public unsafe int LoadingMode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getLoadingMode' and count(parameter)=0]"
			[Register ("getLoadingMode", "()I", "GetGetLoadingModeHandler")]
			get {
				if (id_getLoadingMode == IntPtr.Zero)
					id_getLoadingMode = JNIEnv.GetMethodID (class_ref, "getLoadingMode", "()I");
				// The ID comes from the implementing class via class_ref, so the override of
				// getLoadingMode in that class is the one invoked.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getLoadingMode);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setLoadingMode' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setLoadingMode", "(I)V", "GetSetLoadingMode_IHandler")]
			set {
				if (id_setLoadingMode_I == IntPtr.Zero)
					id_setLoadingMode_I = JNIEnv.GetMethodID (class_ref, "setLoadingMode", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLoadingMode_I, __args);
			}
		}

		/// <summary>
		/// Cached connector delegate for getMutedAdSounds.
		/// </summary>
		static Delegate cb_getMutedAdSounds;
#pragma warning disable 0169
		static Delegate GetGetMutedAdSoundsHandler ()
		{
			if (cb_getMutedAdSounds == null)
				cb_getMutedAdSounds = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetMutedAdSounds);
			return cb_getMutedAdSounds;
		}

		static bool n_GetMutedAdSounds (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MutedAdSounds;
		}
#pragma warning restore 0169

		static Delegate cb_setMutedAdSounds_Z;
#pragma warning disable 0169
		static Delegate GetSetMutedAdSounds_ZHandler ()
		{
			if (cb_setMutedAdSounds_Z == null)
				cb_setMutedAdSounds_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetMutedAdSounds_Z);
			return cb_setMutedAdSounds_Z;
		}

		static void n_SetMutedAdSounds_Z (IntPtr jnienv, IntPtr native__this, bool value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MutedAdSounds = value;
		}
#pragma warning restore 0169

		IntPtr id_getMutedAdSounds;
		IntPtr id_setMutedAdSounds_Z;
		/// <summary>
		/// A boolean property backed by getMutedAdSounds and setMutedAdSounds on the Java object.
		/// </summary>
		public unsafe bool MutedAdSounds {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getMutedAdSounds' and count(parameter)=0]"
			[Register ("getMutedAdSounds", "()Z", "GetGetMutedAdSoundsHandler")]
			get {
				if (id_getMutedAdSounds == IntPtr.Zero)
					id_getMutedAdSounds = JNIEnv.GetMethodID (class_ref, "getMutedAdSounds", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_getMutedAdSounds);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setMutedAdSounds' and count(parameter)=1 and parameter[1]/@type='boolean']"
			[Register ("setMutedAdSounds", "(Z)V", "GetSetMutedAdSounds_ZHandler")]
			set {
				if (id_setMutedAdSounds_Z == IntPtr.Zero)
					id_setMutedAdSounds_Z = JNIEnv.GetMethodID (class_ref, "setMutedAdSounds", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				// Writes through to Java immediately, and nothing is stored on the managed side.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMutedAdSounds_Z, __args);
			}
		}

		/// <summary>
		/// The TaggedAudience handlers follow the same int pattern as the properties above.
		/// </summary>
		static Delegate cb_getTaggedAudience;
#pragma warning disable 0169
		static Delegate GetGetTaggedAudienceHandler ()
		{
			if (cb_getTaggedAudience == null)
				cb_getTaggedAudience = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTaggedAudience);
			return cb_getTaggedAudience;
		}

		static int n_GetTaggedAudience (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TaggedAudience;
		}
#pragma warning restore 0169

		static Delegate cb_setTaggedAudience_I;
#pragma warning disable 0169
		static Delegate GetSetTaggedAudience_IHandler ()
		{
			if (cb_setTaggedAudience_I == null)
				cb_setTaggedAudience_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTaggedAudience_I);
			return cb_setTaggedAudience_I;
		}

		static void n_SetTaggedAudience_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TaggedAudience = value;
		}
#pragma warning restore 0169

		IntPtr id_getTaggedAudience;
		IntPtr id_setTaggedAudience_I;
		/// <summary>
		/// The value is passed through as a raw int in both directions.
		/// </summary>
		public unsafe int TaggedAudience {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getTaggedAudience' and count(parameter)=0]"
			[Register ("getTaggedAudience", "()I", "GetGetTaggedAudienceHandler")]
			get {
				if (id_getTaggedAudience == IntPtr.Zero)
					id_getTaggedAudience = JNIEnv.GetMethodID (class_ref, "getTaggedAudience", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getTaggedAudience);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setTaggedAudience' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setTaggedAudience", "(I)V", "GetSetTaggedAudience_IHandler")]
			set {
				if (id_setTaggedAudience_I == IntPtr.Zero)
					id_setTaggedAudience_I = JNIEnv.GetMethodID (class_ref, "setTaggedAudience", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTaggedAudience_I, __args);
			}
		}

		/// <summary>
		/// Reference-typed property: unlike the primitive ones, its callbacks must convert between
		/// a Java Set handle and a managed collection.
		/// </summary>
		static Delegate cb_getTestDeviceIDs;
#pragma warning disable 0169
		static Delegate GetGetTestDeviceIDsHandler ()
		{
			if (cb_getTestDeviceIDs == null)
				cb_getTestDeviceIDs = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTestDeviceIDs);
			return cb_getTestDeviceIDs;
		}

		/// <summary>
		/// The return type is IntPtr because the result is a JNI object reference, not a primitive
		/// value.
		/// </summary>
		static IntPtr n_GetTestDeviceIDs (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed collection into a JNI local reference, which
			// becomes the return value of the native method that Java called.
			return global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (__this.TestDeviceIDs);
		}
#pragma warning restore 0169

		/// <summary>
		/// Suffix _Ljava_util_Set_ is derived from the parameter type Ljava/util/Set; in the JNI
		/// signature.
		/// </summary>
		static Delegate cb_setTestDeviceIDs_Ljava_util_Set_;
#pragma warning disable 0169
		static Delegate GetSetTestDeviceIDs_Ljava_util_Set_Handler ()
		{
			if (cb_setTestDeviceIDs_Ljava_util_Set_ == null)
				cb_setTestDeviceIDs_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetTestDeviceIDs_Ljava_util_Set_);
			return cb_setTestDeviceIDs_Ljava_util_Set_;
		}

		/// <summary>
		/// native_value is a Java Set reference owned by the Java caller.
		/// </summary>
		static void n_SetTestDeviceIDs_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership with Java, so the wrapper must not delete the
			// caller's reference. The result is declared nullable.
			global::System.Collections.Generic.ICollection<string>? value = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_value, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operator passes a possible null straight to the managed setter
			// without any check.
			__this.TestDeviceIDs = value!;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method IDs for the Set-typed getter and setter, cached per instance like the primitive
		/// ones.
		/// </summary>
		IntPtr id_getTestDeviceIDs;
		IntPtr id_setTestDeviceIDs_Ljava_util_Set_;
		/// <summary>
		/// Exposes a Java Set of strings as a nullable ICollection&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.ICollection<string>? TestDeviceIDs {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getTestDeviceIDs' and count(parameter)=0]"
			[Register ("getTestDeviceIDs", "()Ljava/util/Set;", "GetGetTestDeviceIDsHandler")]
			get {
				if (id_getTestDeviceIDs == IntPtr.Zero)
					id_getTestDeviceIDs = JNIEnv.GetMethodID (class_ref, "getTestDeviceIDs", "()Ljava/util/Set;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands ownership
				// of it to FromJniHandle, so this getter does not delete it itself.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getTestDeviceIDs), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setTestDeviceIDs' and count(parameter)=1 and parameter[1]/@type='java.util.Set']"
			[Register ("setTestDeviceIDs", "(Ljava/util/Set;)V", "GetSetTestDeviceIDs_Ljava_util_Set_Handler")]
			set {
				if (id_setTestDeviceIDs_Ljava_util_Set_ == IntPtr.Zero)
					id_setTestDeviceIDs_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setTestDeviceIDs", "(Ljava/util/Set;)V");
				// Converts the managed collection to a local JNI reference. That reference belongs
				// to this setter, not to Java.
				IntPtr native_value = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (value);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				// The Set handle goes into the single argument slot of (Ljava/util/Set;)V.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTestDeviceIDs_Ljava_util_Set_, __args);
				// Deleting the local reference after the call stops repeated sets from filling the
				// local reference table. Java keeps the object alive if it stored the Set.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		/// <summary>
		/// The UserConsent handlers follow the same int pattern as CcpaStatus.
		/// </summary>
		static Delegate cb_getUserConsent;
#pragma warning disable 0169
		static Delegate GetGetUserConsentHandler ()
		{
			if (cb_getUserConsent == null)
				cb_getUserConsent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetUserConsent);
			return cb_getUserConsent;
		}

		static int n_GetUserConsent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UserConsent;
		}
#pragma warning restore 0169

		static Delegate cb_setUserConsent_I;
#pragma warning disable 0169
		static Delegate GetSetUserConsent_IHandler ()
		{
			if (cb_setUserConsent_I == null)
				cb_setUserConsent_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetUserConsent_I);
			return cb_setUserConsent_I;
		}

		static void n_SetUserConsent_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UserConsent = value;
		}
#pragma warning restore 0169

		IntPtr id_getUserConsent;
		IntPtr id_setUserConsent_I;
		/// <summary>
		/// The int goes to and from getUserConsent and setUserConsent unchanged, and no value set
		/// is defined here.
		/// </summary>
		public unsafe int UserConsent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='getUserConsent' and count(parameter)=0]"
			[Register ("getUserConsent", "()I", "GetGetUserConsentHandler")]
			get {
				if (id_getUserConsent == IntPtr.Zero)
					id_getUserConsent = JNIEnv.GetMethodID (class_ref, "getUserConsent", "()I");
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getUserConsent);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdsSettings']/method[@name='setUserConsent' and count(parameter)=1 and parameter[1]/@type='int']"
			[Register ("setUserConsent", "(I)V", "GetSetUserConsent_IHandler")]
			set {
				if (id_setUserConsent_I == IntPtr.Zero)
					id_setUserConsent_I = JNIEnv.GetMethodID (class_ref, "setUserConsent", "(I)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setUserConsent_I, __args);
			}
		}

		/// <summary>
		/// The only plain method on the interface. Its connector uses Action&lt;IntPtr, IntPtr&gt;
		/// because there are no arguments and no return value.
		/// </summary>
		static Delegate cb_restartInterstitialInterval;
#pragma warning disable 0169
		static Delegate GetRestartInterstitialIntervalHandler ()
		{
			if (cb_restartInterstitialInterval == null)
				cb_restartInterstitialInterval = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RestartInterstitialInterval);
			return cb_restartInterstitialInterval;
		}

		/// <summary>
		/// Runs when Java calls restartInterstitialInterval on an object backed by managed code,
		/// and forwards to the managed method.
		/// </summary>
		static void n_RestartInterstitialInterval (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Ralvoro.Ads.IAdsSettings __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RestartInterstitialInterval ();
		}
#pragma warning restore 0169

		IntPtr id_restartInterstitialInterval;
		/// <summary>
		/// Calls restartInterstitialInterval on the wrapped Java object. Its effect is defined by
		/// the Java implementation.
		/// </summary>
		public void RestartInterstitialInterval ()
		{		
			// ()V means no arguments and no return value, which is why no JValue buffer is built
			// below.
			if (id_restartInterstitialInterval == IntPtr.Zero)
				id_restartInterstitialInterval = JNIEnv.GetMethodID (class_ref, "restartInterstitialInterval", "()V");
			// The two-argument CallVoidMethod overload is used because there are no arguments to
			// pass.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_restartInterstitialInterval);
		}


		/// <summary>
		/// The shared member table for the com/ralvoro/ads/AdsSettings Java type, tied to this
		/// invoker type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdsSettings", typeof (IAdsSettingsInvoker));
	}
}
