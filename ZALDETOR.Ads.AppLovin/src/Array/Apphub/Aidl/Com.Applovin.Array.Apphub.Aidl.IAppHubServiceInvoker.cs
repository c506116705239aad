/*
 * Lets managed code call a Java object that implements the
 * com/applovin/array/apphub/aidl/IAppHubService interface through JNI, and lets Java call a
 * managed implementation of that interface. The constructor first checks that the handle really
 * implements the interface, then keeps a global reference to the object's runtime class. Each
 * instance member looks up its Java method ID against that class on first use, caches it in a
 * per-instance field, and invokes it on Handle with its arguments converted to JNI values. The
 * static n_ methods go the other way: they turn raw JNI handles into managed objects, call the
 * matching IAppHubService member, and convert the result back into a JNI value. Each Get...Handler
 * method builds the native callback delegate for one n_ method once and caches it in a static
 * field.
 */
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


#nullable enable
#pragma warning disable 1591
namespace Com.Applovin.Array.Apphub.Aidl {

	/// <summary>
	/// The Register attribute ties this type to the Java interface name. DoNotGenerateAcw=true
	/// means no Java-side wrapper class is emitted for it, so instances only ever wrap objects that
	/// already exist in Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/array/apphub/aidl/IAppHubService", DoNotGenerateAcw=true)]
	internal class IAppHubServiceInvoker : global::Java.Lang.Object, global::Com.Applovin.Array.Apphub.Aidl.IAppHubService {
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped instance. It is created in
		/// the constructor, used by every GetMethodID lookup, and released in Dispose, so it must
		/// be nonzero whenever a member is called.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface itself, taken from the shared peer members. Only Validate
		/// uses it, for the instance check; member lookups use class_ref, the runtime class,
		/// instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed peer for the handle, reusing an existing one if there is one.
		/// transfer says whether the wrapper takes over the caller's reference.
		/// </summary>
		public static new IAppHubService? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAppHubService> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle that does not implement the
		/// interface throws InvalidCastException naming the actual Java class before any wrapper
		/// state is set up.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.applovin.array.apphub.aidl.IAppHubService'.");
			return handle;
		}

		/// <summary>
		/// Deletes the class reference at most once. Zeroing it afterwards means a second Dispose
		/// skips the delete; the base cleanup then releases the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters here: the handle is validated and passed to the base first, so Handle is
		/// usable when the body asks for its class.
		/// </summary>
		public IAppHubServiceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame. It is promoted to a global one so the later lazy method lookups can still use
			// it, and the local is then deleted so it does not take up a local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Shared by all instances. It pairs the JNI interface name with this managed type and
		/// provides both java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/array/apphub/aidl/IAppHubService", typeof (IAppHubServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Exposes the runtime class, not the interface class, as the class the base uses for
			// its own JNI lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static cache for the callback delegate. It stays null until
		/// GetGetAppHubVersionCodeHandler is first asked for it.
		/// </summary>
		static Delegate? cb_getAppHubVersionCode;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards. _JniMarshal_PP_J matches
		/// the native shape (env, this) returning a long; JNINativeWrapper.CreateDelegate wraps it
		/// for use as a native callback.
		/// </summary>
		static Delegate GetGetAppHubVersionCodeHandler ()
		{
			if (cb_getAppHubVersionCode == null)
				cb_getAppHubVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAppHubVersionCode);
			return cb_getAppHubVersionCode;
		}

		/// <summary>
		/// Called from Java. DoNotTransfer leaves ownership of the this reference with the JNI
		/// caller, and the null-forgiving operator treats the looked-up peer as present.
		/// </summary>
		static long n_GetAppHubVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppHubVersionCode;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet. The "()J" descriptor names a method
		/// that takes no arguments and returns a long.
		/// </summary>
		IntPtr id_getAppHubVersionCode;
		public unsafe long AppHubVersionCode {
			get {
				if (id_getAppHubVersionCode == IntPtr.Zero)
					id_getAppHubVersionCode = JNIEnv.GetMethodID (class_ref, "getAppHubVersionCode", "()J");
				// The Java long is returned unchanged as a C# long, so no conversion or reference
				// cleanup is needed.
				return JNIEnv.CallLongMethod (Handle, id_getAppHubVersionCode);
			}
		}

		static Delegate? cb_getEnabledFeatures;
#pragma warning disable 0169
		static Delegate GetGetEnabledFeaturesHandler ()
		{
			if (cb_getEnabledFeatures == null)
				cb_getEnabledFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledFeatures);
			return cb_getEnabledFeatures;
		}

		/// <summary>
		/// Same lookup pattern as n_GetAppHubVersionCode, but the Bundle result has to be handed
		/// back to Java as an object reference.
		/// </summary>
		static IntPtr n_GetEnabledFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference to the Bundle's Java object.
			return JNIEnv.ToLocalJniHandle (__this.EnabledFeatures);
		}
#pragma warning restore 0169

		IntPtr id_getEnabledFeatures;
		public unsafe global::Android.OS.Bundle? EnabledFeatures {
			get {
				if (id_getEnabledFeatures == IntPtr.Zero)
					id_getEnabledFeatures = JNIEnv.GetMethodID (class_ref, "getEnabledFeatures", "()Landroid/os/Bundle;");
				// TransferLocalRef gives the returned local reference to the wrapper, so no
				// separate DeleteLocalRef is needed here; the descriptor says the Java method
				// returns android.os.Bundle.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getEnabledFeatures), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getRandomUserToken;
#pragma warning disable 0169
		static Delegate GetGetRandomUserTokenHandler ()
		{
			if (cb_getRandomUserToken == null)
				cb_getRandomUserToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRandomUserToken);
			return cb_getRandomUserToken;
		}

		static IntPtr n_GetRandomUserToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string whose handle is returned
			// to the Java caller.
			return JNIEnv.NewString (__this.RandomUserToken);
		}
#pragma warning restore 0169

		IntPtr id_getRandomUserToken;
		public unsafe string? RandomUserToken {
			get {
				if (id_getRandomUserToken == IntPtr.Zero)
					id_getRandomUserToken = JNIEnv.GetMethodID (class_ref, "getRandomUserToken", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, because of
				// TransferLocalRef, takes ownership of the returned local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getRandomUserToken), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
#pragma warning disable 0169
		static Delegate GetDirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		/// <summary>
		/// Called from Java with three object handles. Each one is converted with DoNotTransfer
		/// because the JNI caller still owns them; the null-forgiving operator passes p0 on even if
		/// the Java string was null.
		/// </summary>
		static void n_DirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DirectInstall (p0!, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		/// <summary>
		/// Only the string needs a temporary Java object. The Bundle and the callback are already
		/// Java peers, and JValue passes their handles directly.
		/// </summary>
		public unsafe void DirectInstall (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2)
		{
			if (id_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == IntPtr.Zero)
				id_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNIEnv.GetMethodID (class_ref, "directInstall", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The three slots follow the descriptor's parameter order: string, Bundle, callback.
			// Reordering them would pass arguments of the wrong type to the Java method.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_, __args);
			// Releases the temporary Java string once the call has returned; the Bundle and
			// callback references belong to their own wrappers and are not touched.
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_dismissDirectDownloadAppDetails_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDismissDirectDownloadAppDetails_Ljava_lang_String_Handler ()
		{
			if (cb_dismissDirectDownloadAppDetails_Ljava_lang_String_ == null)
				cb_dismissDirectDownloadAppDetails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DismissDirectDownloadAppDetails_Ljava_lang_String_);
			return cb_dismissDirectDownloadAppDetails_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument with DoNotTransfer and forwards it to the managed
		/// implementation.
		/// </summary>
		static void n_DismissDirectDownloadAppDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DismissDirectDownloadAppDetails (p0!);
		}
#pragma warning restore 0169

		IntPtr id_dismissDirectDownloadAppDetails_Ljava_lang_String_;
		/// <summary>
		/// Single-argument version of the DirectInstall pattern: one temporary Java string, one
		/// JValue slot, released after the call.
		/// </summary>
		public unsafe void DismissDirectDownloadAppDetails (string? p0)
		{
			if (id_dismissDirectDownloadAppDetails_Ljava_lang_String_ == IntPtr.Zero)
				id_dismissDirectDownloadAppDetails_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "dismissDirectDownloadAppDetails", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod  (Handle, id_dismissDirectDownloadAppDetails_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
#pragma warning disable 0169
		static Delegate GetShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		/// <summary>
		/// The callback handle is turned back into its managed interface wrapper before the call,
		/// and p1! forwards it even when Java passed null.
		/// </summary>
		static void n_ShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowDirectDownloadAppDetails (p0!, p1!);
		}
#pragma warning restore 0169

		IntPtr id_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		/// <summary>
		/// Two JValue slots in descriptor order, string then callback; only the string creates a
		/// local reference that has to be deleted.
		/// </summary>
		public unsafe void ShowDirectDownloadAppDetails (string? p0, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p1)
		{
			if (id_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == IntPtr.Zero)
				id_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNIEnv.GetMethodID (class_ref, "showDirectDownloadAppDetails", "(Ljava/lang/String;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
#pragma warning disable 0169
		static Delegate GetShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		/// <summary>
		/// Same argument shape as n_DirectInstall, but it forwards to
		/// ShowDirectDownloadAppDetailsWithExtra and applies null-forgiving to all three arguments.
		/// </summary>
		static void n_ShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowDirectDownloadAppDetailsWithExtra (p0!, p1!, p2!);
		}
#pragma warning restore 0169

		IntPtr id_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		/// <summary>
		/// Marshals its arguments exactly as DirectInstall does; the two differ only in the Java
		/// method name they look up.
		/// </summary>
		public unsafe void ShowDirectDownloadAppDetailsWithExtra (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2)
		{
			if (id_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == IntPtr.Zero)
				id_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNIEnv.GetMethodID (class_ref, "showDirectDownloadAppDetailsWithExtra", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod  (Handle, id_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets Java call asBinder on a managed implementation and returns a new local reference to
		/// the resulting binder.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubService __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The cast picks the AsBinder that IAppHubService inherits from Android.OS.IInterface,
			// which is the method Java calls.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls the Java asBinder method, descriptor "()Landroid/os/IBinder;", and wraps the
		/// returned binder, taking over its local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
#pragma warning restore 1591
