/*
 * Binds the Java class com.applovin.impl.sdk.array.ArrayService to .NET in both directions. Each
 * managed member calls its Java counterpart through the shared _members table, passing an id
 * string made of the method name and its JNI signature, and converts strings, booleans, longs and
 * object handles between the two runtimes. For each member, a static n_ method and a lazily built
 * delegate let Java call back into a managed subclass that overrides it. The Register attribute
 * names the getter that supplies that delegate. Around each outgoing call, local JNI references
 * made for string arguments are deleted afterwards, and managed object arguments are kept alive
 * until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Impl.Sdk.Array {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']"
	[global::Android.Runtime.Register ("com/applovin/impl/sdk/array/ArrayService", DoNotGenerateAcw=true)]
	public unsafe partial class ArrayService : global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub {
		/// <summary>
		/// Shared by every member of the class: it resolves the Java class and finds each method by
		/// the id string passed to it, such as "getAppHubVersionCode.()J". A change to a Java name
		/// or signature must therefore be made in that string and in the matching Register
		/// attribute together.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/array/ArrayService", typeof (ArrayService));

		/// <summary>
		/// Exposes the Java class handle held by _members to other code in the assembly, without a
		/// second lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's member table instead of the base stub's, so
		/// methods resolve on the ArrayService Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the Java class and managed type this binding is
		/// bound to; the base class compares them with the instance's actual type when choosing how
		/// to dispatch.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance; transfer says whether the wrapper takes over the
		/// reference in javaReference or only borrows it.
		/// </summary>
		protected ArrayService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAppHubPackageName, built on first request and
		/// then reused; every member below repeats this pattern.
		/// </summary>
		static Delegate? cb_getAppHubPackageName;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AppHubPackageName, and reached
		/// only by that name, which is why the unused-member warning is silenced. The runtime calls
		/// it when a managed subclass overrides the property, to bind the Java method to
		/// n_GetAppHubPackageName. _JniMarshal_PP_L matches the native shape: env pointer, this
		/// pointer, object return.
		/// </summary>
		static Delegate GetGetAppHubPackageNameHandler ()
		{
			if (cb_getAppHubPackageName == null)
				cb_getAppHubPackageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppHubPackageName);
			return cb_getAppHubPackageName;
		}

		/// <summary>
		/// Runs when Java calls getAppHubPackageName on an object whose managed peer overrides the
		/// property; it finds the managed object and hands back a new Java string.
		/// </summary>
		static IntPtr n_GetAppHubPackageName (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the calling Java frame, so the wrapper
			// must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString makes a local reference that Java receives as the return value; a null
			// managed string becomes a null Java reference.
			return JNIEnv.NewString (__this.AppHubPackageName);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='getAppHubPackageName' and count(parameter)=0]"
		public virtual string? AppHubPackageName {
			// Binds this getter to Java getAppHubPackageName with signature ()Ljava/lang/String;
			// and to the handler getter above.
			[Register ("getAppHubPackageName", "()Ljava/lang/String;", "GetGetAppHubPackageNameHandler")]
			get {
				const string __id = "getAppHubPackageName.()Ljava/lang/String;";
				try {
					// Invokes the Java method on this instance through _members; the result is a
					// local reference to a Java string, or null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the characters and, with TransferLocalRef, deletes the
					// local reference, so no reference is left in the current JNI frame.
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getAppHubVersionCode;
#pragma warning disable 0169
		static Delegate GetGetAppHubVersionCodeHandler ()
		{
			if (cb_getAppHubVersionCode == null)
				cb_getAppHubVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAppHubVersionCode);
			return cb_getAppHubVersionCode;
		}

		/// <summary>
		/// A Java long crosses JNI as a plain 64-bit value, so no conversion is needed in either
		/// direction.
		/// </summary>
		static long n_GetAppHubVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.AppHubVersionCode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='getAppHubVersionCode' and count(parameter)=0]"
		public virtual long AppHubVersionCode {
			// "()J" means no arguments and a long (J) return, which is why
			// InvokeVirtualInt64Method is used below.
			[Register ("getAppHubVersionCode", "()J", "GetGetAppHubVersionCodeHandler")]
			get {
				const string __id = "getAppHubVersionCode.()J";
				try {
				long __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isAppHubInstalled;
#pragma warning disable 0169
		static Delegate GetIsAppHubInstalledHandler ()
		{
			if (cb_isAppHubInstalled == null)
				cb_isAppHubInstalled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAppHubInstalled);
			return cb_isAppHubInstalled;
		}

		/// <summary>
		/// Java boolean (Z) maps straight to bool, so the value is returned as is.
		/// </summary>
		static bool n_IsAppHubInstalled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsAppHubInstalled;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='isAppHubInstalled' and count(parameter)=0]"
		public virtual bool IsAppHubInstalled {
			// "()Z" means no arguments and a primitive boolean return, read with
			// InvokeVirtualBooleanMethod.
			[Register ("isAppHubInstalled", "()Z", "GetIsAppHubInstalledHandler")]
			get {
				const string __id = "isAppHubInstalled.()Z";
				try {
				bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getIsDirectDownloadEnabled;
#pragma warning disable 0169
		static Delegate GetGetIsDirectDownloadEnabledHandler ()
		{
			if (cb_getIsDirectDownloadEnabled == null)
				cb_getIsDirectDownloadEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsDirectDownloadEnabled);
			return cb_getIsDirectDownloadEnabled;
		}

		/// <summary>
		/// Unlike IsAppHubInstalled, the Java return type here is the boxed java.lang.Boolean, so
		/// there are three states: true, false and null.
		/// </summary>
		static IntPtr n_GetIsDirectDownloadEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle yields a new local reference for the wrapped Java Boolean, or a
			// null reference when the property is null.
			return JNIEnv.ToLocalJniHandle (__this.IsDirectDownloadEnabled);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='getIsDirectDownloadEnabled' and count(parameter)=0]"
		public virtual global::Java.Lang.Boolean? IsDirectDownloadEnabled {
			[Register ("getIsDirectDownloadEnabled", "()Ljava/lang/Boolean;", "GetGetIsDirectDownloadEnabledHandler")]
			get {
				const string __id = "getIsDirectDownloadEnabled.()Ljava/lang/Boolean;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as Java.Lang.Boolean and takes it
					// over; a null result gives a null property, which callers must treat as
					// distinct from false.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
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

		/// <summary>
		/// Same string return path as n_GetAppHubPackageName, for getRandomUserToken.
		/// </summary>
		static IntPtr n_GetRandomUserToken (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RandomUserToken);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='getRandomUserToken' and count(parameter)=0]"
		public virtual string? RandomUserToken {
			// Read-only string property; a null Java string comes back as null.
			[Register ("getRandomUserToken", "()Ljava/lang/String;", "GetGetRandomUserTokenHandler")]
			get {
				const string __id = "getRandomUserToken.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_collectAppHubData;
#pragma warning disable 0169
		static Delegate GetCollectAppHubDataHandler ()
		{
			if (cb_collectAppHubData == null)
				cb_collectAppHubData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_CollectAppHubData);
			return cb_collectAppHubData;
		}

		/// <summary>
		/// Void call with no arguments, so the delegate type is _JniMarshal_PP_V and nothing is
		/// returned to Java.
		/// </summary>
		static void n_CollectAppHubData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CollectAppHubData ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='collectAppHubData' and count(parameter)=0]"
		[Register ("collectAppHubData", "()V", "GetCollectAppHubDataHandler")]
		public virtual unsafe void CollectAppHubData ()
		{
			const string __id = "collectAppHubData.()V";
			try {
				// Passes null for the argument array because the Java method takes no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// OnAppDetailsDismissed, OnAppDetailsShown and OnDownloadStarted share this shape:
		/// _JniMarshal_PPL_V takes env, this and one object handle, and returns void.
		/// </summary>
		static Delegate? cb_onAppDetailsDismissed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppDetailsDismissed_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsDismissed_Ljava_lang_String_ == null)
				cb_onAppDetailsDismissed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsDismissed_Ljava_lang_String_);
			return cb_onAppDetailsDismissed_Ljava_lang_String_;
		}

		static void n_OnAppDetailsDismissed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string argument without taking ownership; the caller's reference
			// is left for the caller to free.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsDismissed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='onAppDetailsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler")]
		public override unsafe void OnAppDetailsDismissed (string? p0)
		{
			// Creates a local reference for the argument, or IntPtr.Zero for a null p0, which Java
			// receives as null.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "onAppDetailsDismissed.(Ljava/lang/String;)V";
			try {
				// stackalloc holds one JniArgumentValue for the single argument; it only has to
				// live for the duration of this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the argument's local reference even when the Java call throws; without
				// this, each call would leave a reference behind in the current JNI frame.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onAppDetailsShown_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAppDetailsShown_Ljava_lang_String_Handler ()
		{
			if (cb_onAppDetailsShown_Ljava_lang_String_ == null)
				cb_onAppDetailsShown_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppDetailsShown_Ljava_lang_String_);
			return cb_onAppDetailsShown_Ljava_lang_String_;
		}

		static void n_OnAppDetailsShown_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAppDetailsShown (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='onAppDetailsShown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler")]
		public override unsafe void OnAppDetailsShown (string? p0)
		{
			// Same marshaling as OnAppDetailsDismissed: a local string reference is created,
			// passed in one slot, then deleted in finally.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "onAppDetailsShown.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_onDownloadStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnDownloadStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onDownloadStarted_Ljava_lang_String_ == null)
				cb_onDownloadStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDownloadStarted_Ljava_lang_String_);
			return cb_onDownloadStarted_Ljava_lang_String_;
		}

		static void n_OnDownloadStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnDownloadStarted (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='onDownloadStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler")]
		public override unsafe void OnDownloadStarted (string? p0)
		{
			// Same marshaling as OnAppDetailsDismissed, for onDownloadStarted.
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "onDownloadStarted.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Two-string callback: _JniMarshal_PPLL_V carries env, this and two object handles.
		/// </summary>
		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Each argument is converted separately, so either one may be null independently of
			// the other.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnError (string? p0, string? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			// Both local references are created before the try block and both are deleted in
			// finally.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "onError.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				// Two slots in argument order, p0 then p1, matching
				// (Ljava/lang/String;Ljava/lang/String;)V.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Worked example of the naming: the signature
		/// (L…ArrayDirectDownloadAd;ZL…DirectDownloadListener;)V gives _JniMarshal_PPLZL_V. That is
		/// the env and this pointers (PP), an object (L), a boolean (Z), another object (L) and a
		/// void return (V).
		/// </summary>
		static Delegate? cb_startDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_;
#pragma warning disable 0169
		static Delegate GetStartDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_Handler ()
		{
			if (cb_startDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_ == null)
				cb_startDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_V) n_StartDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_);
			return cb_startDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_;
		}

		/// <summary>
		/// p1 arrives as a plain bool because a Java boolean is passed by value; only the two
		/// object arguments need wrapping.
		/// </summary>
		static void n_StartDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both objects are resolved to managed interface wrappers without taking ownership; a
			// null handle yields null, which is passed on unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.IArrayDirectDownloadAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartDirectInstallOrDownloadProcess (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/method[@name='startDirectInstallOrDownloadProcess' and count(parameter)=3 and parameter[1][@type='com.applovin.impl.sdk.array.ArrayDirectDownloadAd'] and parameter[2][@type='boolean'] and parameter[3][@type='com.applovin.impl.sdk.array.ArrayService.DirectDownloadListener']]"
		[Register ("startDirectInstallOrDownloadProcess", "(Lcom/applovin/impl/sdk/array/ArrayDirectDownloadAd;ZLcom/applovin/impl/sdk/array/ArrayService$DirectDownloadListener;)V", "GetStartDirectInstallOrDownloadProcess_Lcom_applovin_impl_sdk_array_ArrayDirectDownloadAd_ZLcom_applovin_impl_sdk_array_ArrayService_DirectDownloadListener_Handler")]
		public virtual unsafe void StartDirectInstallOrDownloadProcess (global::Com.Applovin.Impl.Sdk.Array.IArrayDirectDownloadAd? p0, bool p1, global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener? p2)
		{
			// The id string must match the Register signature exactly, since _members looks the
			// method up by it.
			const string __id = "startDirectInstallOrDownloadProcess.(Lcom/applovin/impl/sdk/array/ArrayDirectDownloadAd;ZLcom/applovin/impl/sdk/array/ArrayService$DirectDownloadListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// Reading Handle requires p0's implementation to derive from Java.Lang.Object, or
				// the cast throws; a null argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// KeepAlive keeps p0 and p2 reachable until the Java call has returned, so their
				// handles stay valid while Java uses them. No local references are made here, so
				// none are deleted.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}
	}
}
