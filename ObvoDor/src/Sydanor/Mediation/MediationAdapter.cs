/*
 * Wraps a Java class for managed code so that C# can both call into it and subclass it. Every call
 * goes through the shared `_members` cache. Calls outward build JNI argument arrays, invoke the
 * Java method, and convert the returned local reference to a managed string or wrapper. Calls
 * inward start when Java invokes an overridable or abstract method on an object backed by a C#
 * subclass. They enter through a lazily built delegate and a static `n_` method, which finds the
 * managed peer and returns its result as a fresh local reference. Java strings and objects cross
 * the boundary as handles, and each handle the wrapper creates is released once it is no longer
 * needed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationAdapter", DoNotGenerateAcw=true)]
	public abstract class MediationAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Binds the JNI class name to this managed type. Every member below uses this single
		/// instance to find the Java class and to cache method IDs, so its class string must match
		/// the Java class exactly or every lookup fails.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationAdapter", typeof (MediationAdapter));

		/// <summary>
		/// Exposes the raw JNI class handle held by `_members` for code in the same assembly that
		/// needs to pass the class itself to JNI.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The runtime reads this to find the JNI class and method tables for instances of this
		/// type. Returning the shared `_members` keeps every instance on the same cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the Java class of an instance against this threshold class to
		/// decide whether a virtual invocation may be dispatched non-virtually to this class's own
		/// Java implementation.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of the threshold: when an instance's runtime type equals this type,
		/// virtual calls can go straight to the Java method without looping back through a managed
		/// override.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists. `transfer` says whether
		/// the wrapper takes over the incoming reference. It creates no new Java object, and
		/// removing it would break activation of subclasses from Java.
		/// </summary>
		protected MediationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/constructor[@name='MediationAdapter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MediationAdapter (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: one `java.lang.String` argument and a void return, which
			// `_members` uses to look up the matching Java constructor.
			const string __id = "(Ljava/lang/String;)V";

			// A handle is already set when a derived constructor or the runtime has created the
			// Java peer. In that case, creating a second Java object would orphan the first, so
			// the method returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Creates a JNI local reference for the argument. A null string becomes a zero handle,
			// which Java receives as null.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack, so nothing is allocated on the managed
				// heap for a single-argument call.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Passing the runtime type rather than this base type lets a C# subclass be
				// created through its own generated Java class, so Java-side overrides route back
				// to managed code.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// Binds the new Java object to this wrapper before the Java constructor body runs.
				// Any callback the constructor makes into an overridden method can then resolve
				// this instance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object allocated above. It must follow
				// `SetHandle`, or callbacks made during construction would find no managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Releases the temporary string reference in all cases, including when
				// construction throws, so the JNI local reference table does not fill up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `getAdapterVersion`. Holding it in a
		/// static field means it is built once and stays reachable for as long as native code may
		/// call it.
		/// </summary>
		static Delegate? cb_getAdapterVersion;
		/// <summary>
		/// Named in the `Register` attribute of `AdapterVersion`. The runtime calls it when
		/// registering native methods for a managed subclass and gets back the same delegate on
		/// every later call.
		/// </summary>
		static Delegate GetGetAdapterVersionHandler ()
		{
			if (cb_getAdapterVersion == null)
				cb_getAdapterVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAdapterVersion));
			return cb_getAdapterVersion;
		}

		/// <summary>
		/// Entry point when Java calls `getAdapterVersion` on an object whose peer is a managed
		/// subclass. It forwards to the possibly overridden C# property.
		/// </summary>
		static IntPtr n_GetAdapterVersion (IntPtr jnienv, IntPtr native__this)
		{
			// `DoNotTransfer` is used because the `this` reference belongs to the JNI frame that
			// made the call, and the wrapper must not delete it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Converts the managed result to a new Java string local reference, which JNI returns
			// to the Java caller. A null result becomes Java null.
			return global::Android.Runtime.JNIEnv.NewString (__this.AdapterVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getAdapterVersion' and count(parameter)=0]"
		public virtual unsafe string? AdapterVersion {
			// The third `Register` argument names the handler above. That marks the getter as
			// overridable from C#, unlike the getters below whose handler string is empty.
			[global::Android.Runtime.Register ("getAdapterVersion", "()Ljava/lang/String;", "GetGetAdapterVersionHandler")]
			get {
				const string __id = "getAdapterVersion.()Ljava/lang/String;";
				// A virtual invocation: a managed override in a subclass is honoured, while an
				// instance of exactly this type calls the Java implementation directly.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// `TransferLocalRef` lets the conversion take ownership of the returned reference
				// and delete it after copying the text out. A zero handle yields null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getAppID' and count(parameter)=0]"
		public unsafe string? AppID {
			// Registered with no handler, so the getter always runs the Java code and C# cannot
			// override it.
			[global::Android.Runtime.Register ("getAppID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getAppID.()Ljava/lang/String;";
				// The non-virtual call ignores any Java-side override in a subclass and always
				// runs this class's own method.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='setAppID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setAppID", "(Ljava/lang/String;)V", "")]
			set {
				const string __id = "setAppID.(Ljava/lang/String;)V";
				// The setter marshals `value` like the constructor does: a null value is passed to
				// Java as null, and the local reference is freed in the `finally` block.
				IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					// A void call, so there is no result handle to convert or release.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the string reference whether or not the Java setter threw.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getContextService' and count(parameter)=0]"
		public unsafe global::Com.Sydanor.Mediation.IContextService? ContextService {
			// Returns a Java object rather than a string, so the result is wrapped in a managed
			// interface proxy instead of being copied.
			[global::Android.Runtime.Register ("getContextService", "()Lcom/sydanor/mediation/ContextService;", "")]
			get {
				const string __id = "getContextService.()Lcom/sydanor/mediation/ContextService;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// `GetObject` either reuses a wrapper already tied to that Java object or creates
				// a new one, and releases the local reference. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='isAvoidAndroid8ANRAllowed' and count(parameter)=0]"
		public unsafe bool IsAvoidAndroid8ANRAllowed {
			// Boolean results come back as primitive values, so there is no handle to convert or
			// free.
			[global::Android.Runtime.Register ("isAvoidAndroid8ANRAllowed", "()Z", "")]
			get {
				const string __id = "isAvoidAndroid8ANRAllowed.()Z";
				// Non-virtual, so the value always comes from this class's Java method, whatever a
				// subclass does.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='isDemoAdMode' and count(parameter)=0]"
		public unsafe bool IsDemoAdMode {
			// Like the getter above, a plain non-virtual boolean read with no managed override
			// point.
			[global::Android.Runtime.Register ("isDemoAdMode", "()Z", "")]
			get {
				const string __id = "isDemoAdMode.()Z";
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of `isEarlyInit`, kept static so that it is
		/// created once and stays reachable.
		/// </summary>
		static Delegate? cb_isEarlyInit;
		static Delegate GetIsEarlyInitHandler ()
		{
			if (cb_isEarlyInit == null)
				cb_isEarlyInit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEarlyInit));
			return cb_isEarlyInit;
		}

		/// <summary>
		/// Java calls this to evaluate `isEarlyInit` on a managed subclass, and it returns that
		/// subclass's C# property value as a JNI boolean.
		/// </summary>
		static bool n_IsEarlyInit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEarlyInit;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='isEarlyInit' and count(parameter)=0]"
		public virtual unsafe bool IsEarlyInit {
			// Overridable from C#: the handler name ties this getter to the native registration
			// path above.
			[global::Android.Runtime.Register ("isEarlyInit", "()Z", "GetIsEarlyInitHandler")]
			get {
				const string __id = "isEarlyInit.()Z";
				// Virtual dispatch, so an override in a managed subclass supplies the value when
				// one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		/// <summary>
		/// Cached delegate backing `isInitialized`, built the first time the runtime asks for the
		/// handler.
		/// </summary>
		static Delegate? cb_isInitialized;
		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsInitialized));
			return cb_isInitialized;
		}

		/// <summary>
		/// Forwards a Java call to `isInitialized` into the managed property so a C# subclass can
		/// report its own state.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			// Overridable getter. Without an override, the virtual call below reaches the Java
			// implementation.
			[global::Android.Runtime.Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				const string __id = "isInitialized.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getNet' and count(parameter)=0]"
		public unsafe string? Net {
			// Non-virtual string getter with the same ownership rules as `AppID`: the result is
			// copied and its reference deleted.
			[global::Android.Runtime.Register ("getNet", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getNet.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for `getNetworkClass`, which returns an object rather than a string.
		/// </summary>
		static Delegate? cb_getNetworkClass;
		static Delegate GetGetNetworkClassHandler ()
		{
			if (cb_getNetworkClass == null)
				cb_getNetworkClass = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetNetworkClass));
			return cb_getNetworkClass;
		}

		static IntPtr n_GetNetworkClass (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// `ToLocalJniHandle` produces a new local reference to the Java object behind the
			// managed result, or zero for null, for JNI to hand back to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkClass);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getNetworkClass' and count(parameter)=0]"
		public virtual unsafe global::Kotlin.Reflect.IKClass? NetworkClass {
			// Returns a Kotlin `KClass`, wrapped as the binding's interface type. Subclasses may
			// override it.
			[global::Android.Runtime.Register ("getNetworkClass", "()Lkotlin/reflect/KClass;", "GetGetNetworkClassHandler")]
			get {
				const string __id = "getNetworkClass.()Lkotlin/reflect/KClass;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the returned class object and takes over the local reference.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKClass> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getPrivacySettings' and count(parameter)=0]"
		public unsafe global::Com.Sydanor.Mediation.IMediationPrivacy? PrivacySettings {
			// Non-virtual object getter. The result is wrapped as a managed interface proxy, and a
			// zero handle becomes null.
			[global::Android.Runtime.Register ("getPrivacySettings", "()Lcom/sydanor/mediation/MediationPrivacy;", "")]
			get {
				const string __id = "getPrivacySettings.()Lcom/sydanor/mediation/MediationPrivacy;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationPrivacy> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getRequiredVersion' and count(parameter)=0]"
		public abstract string RequiredVersion {
			// Abstract, so every concrete C# subclass must supply this string. Java reaches that
			// implementation through `n_GetRequiredVersion`.
			[global::Android.Runtime.Register ("getRequiredVersion", "()Ljava/lang/String;", "GetGetRequiredVersionHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate for the abstract `getRequiredVersion`. The runtime always uses it for
		/// this member, because managed code has no base implementation to fall back on.
		/// </summary>
		static Delegate? cb_getRequiredVersion;
		static Delegate GetGetRequiredVersionHandler ()
		{
			if (cb_getRequiredVersion == null)
				cb_getRequiredVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetRequiredVersion));
			return cb_getRequiredVersion;
		}

		/// <summary>
		/// Called from Java to obtain the subclass's `RequiredVersion`. It is the only route by
		/// which Java can read this value from a managed subclass.
		/// </summary>
		static IntPtr n_GetRequiredVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property is declared non-nullable, but the conversion would still turn a null
			// into Java null.
			return global::Android.Runtime.JNIEnv.NewString (__this.RequiredVersion);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getSettings' and count(parameter)=0]"
		public unsafe global::Com.Ralvoro.Ads.IAdsSettings? Settings {
			// Non-virtual getter that returns a settings object from a separate ads package,
			// wrapped as its interface.
			[global::Android.Runtime.Register ("getSettings", "()Lcom/ralvoro/ads/AdsSettings;", "")]
			get {
				const string __id = "getSettings.()Lcom/ralvoro/ads/AdsSettings;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getUserID' and count(parameter)=0]"
		public unsafe string? UserID {
			// Non-virtual string getter. The Java method always runs, and a null result stays
			// null.
			[global::Android.Runtime.Register ("getUserID", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getUserID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for `getVerifyError`, created once on first request.
		/// </summary>
		static Delegate? cb_getVerifyError;
		static Delegate GetGetVerifyErrorHandler ()
		{
			if (cb_getVerifyError == null)
				cb_getVerifyError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVerifyError));
			return cb_getVerifyError;
		}

		/// <summary>
		/// Lets Java read a managed subclass's `VerifyError`, converting it to a new Java string or
		/// to null.
		/// </summary>
		static IntPtr n_GetVerifyError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.VerifyError);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getVerifyError' and count(parameter)=0]"
		public virtual unsafe string? VerifyError {
			// Overridable string getter. Without an override, the Java method's value is returned.
			[global::Android.Runtime.Register ("getVerifyError", "()Ljava/lang/String;", "GetGetVerifyErrorHandler")]
			get {
				const string __id = "getVerifyError.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getVersionAndVerify' and count(parameter)=0]"
		public abstract string VersionAndVerify {
			// Abstract: a concrete subclass must implement it, and Java reaches that
			// implementation through `n_GetVersionAndVerify`.
			[global::Android.Runtime.Register ("getVersionAndVerify", "()Ljava/lang/String;", "GetGetVersionAndVerifyHandler")]
			get;
		}

		/// <summary>
		/// Cached delegate used when the runtime registers `getVersionAndVerify` for a managed
		/// subclass.
		/// </summary>
		static Delegate? cb_getVersionAndVerify;
		static Delegate GetGetVersionAndVerifyHandler ()
		{
			if (cb_getVersionAndVerify == null)
				cb_getVersionAndVerify = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersionAndVerify));
			return cb_getVersionAndVerify;
		}

		/// <summary>
		/// Runs the subclass's `VersionAndVerify` when Java asks for it and returns the result as a
		/// new Java string.
		/// </summary>
		static IntPtr n_GetVersionAndVerify (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.NewString (__this.VersionAndVerify);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getConstValue' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConstValue", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetConstValue (string? className, string? constName)
		{
			// Both string references are created before the `try` block. The `finally` block below
			// deletes each one, and a zero handle from a null argument is simply passed as Java
			// null.
			IntPtr native_className = global::Android.Runtime.JNIEnv.NewString (className);
			IntPtr native_constName = global::Android.Runtime.JNIEnv.NewString (constName);
			const string __id = "getConstValue.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_className);
				__args [1] = new JniArgumentValue (native_constName);
				// Non-virtual call with two reference arguments. Its string result is copied, and
				// the reference to it is released on return.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases both argument references even when the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_className);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_constName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getIntegrationError' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("getIntegrationError", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetIntegrationError_Landroid_content_Context_Handler")]
		public virtual unsafe string? GetIntegrationError (global::Android.Content.Context? context)
		{
			// Takes an Android `Context`. The wrapper does not create the handle it passes, so it
			// has nothing to delete here, unlike the string arguments above.
			const string __id = "getIntegrationError.(Landroid/content/Context;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a zero handle. Otherwise the existing handle of the
				// managed wrapper is used directly.
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper reachable until the Java call returns, so its handle
				// cannot be released by finalization while Java is still using it.
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the overridable `getIntegrationError(Context)`.
		/// </summary>
		static Delegate? cb_getIntegrationError_Landroid_content_Context_;
		static Delegate GetGetIntegrationError_Landroid_content_Context_Handler ()
		{
			if (cb_getIntegrationError_Landroid_content_Context_ == null)
				cb_getIntegrationError_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetIntegrationError_Landroid_content_Context_));
			return cb_getIntegrationError_Landroid_content_Context_;
		}

		/// <summary>
		/// Java-to-managed entry: it wraps the incoming context without taking ownership, then
		/// calls the possibly overridden C# method.
		/// </summary>
		static IntPtr n_GetIntegrationError_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context may be null from Java. It is passed through as null rather than
			// rejected.
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.GetIntegrationError (context));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getMetaData' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getMetaData", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? GetMetaData (string? key)
		{
			// Same pattern as the other string-argument calls: create a local reference, call
			// non-virtually, and free it in the `finally` block.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			const string __id = "getMetaData.(Ljava/lang/String;)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='getRemoteField' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.ralvoro.ads.AdSize'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("getRemoteField", "(ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;", "")]
		public unsafe string? GetRemoteField (int type, global::Com.Ralvoro.Ads.AdSize? adSize, bool mrec, bool lead)
		{
			// The signature string encodes the four parameters (int, object, boolean, boolean)
			// that the argument array below must match in order.
			const string __id = "getRemoteField.(ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;";
			try {
				var __args = stackalloc JniArgumentValue [4];
				// Primitive arguments are stored by value in the JNI argument slots, so only
				// `adSize` carries a reference.
				__args [0] = new JniArgumentValue (type);
				// A null `adSize` becomes Java null. `GC.KeepAlive` in the `finally` block
				// protects a non-null wrapper until the call completes.
				__args [1] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				__args [2] = new JniArgumentValue (mrec);
				__args [3] = new JniArgumentValue (lead);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (adSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='initMain' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initMain", "()V", "GetInitMainHandler")]
		public abstract void InitMain ();

		/// <summary>
		/// Cached delegate for the abstract `initMain`, which Java can call only through this path
		/// because no managed base body exists.
		/// </summary>
		static Delegate? cb_initMain;
		static Delegate GetInitMainHandler ()
		{
			if (cb_initMain == null)
				cb_initMain = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_InitMain));
			return cb_initMain;
		}

		/// <summary>
		/// Invoked from Java to run the subclass's `InitMain`. Being void, it returns nothing to
		/// Java.
		/// </summary>
		static void n_InitMain (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.InitMain ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='initBanner' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationInfo'] and parameter[2][@type='com.ralvoro.ads.AdSize']]"
		[global::Android.Runtime.Register ("initBanner", "(Lcom/sydanor/mediation/MediationInfo;Lcom/ralvoro/ads/AdSize;)Lcom/sydanor/mediation/MediationBannerAgent;", "GetInitBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_Handler")]
		public virtual unsafe global::Com.Sydanor.Mediation.MediationBannerAgent? InitBanner (global::Com.Sydanor.Mediation.IMediationInfo? info, global::Com.Ralvoro.Ads.AdSize? size)
		{
			// Overridable factory taking info and size objects. A subclass can replace it to
			// return its own banner agent.
			const string __id = "initBanner.(Lcom/sydanor/mediation/MediationInfo;Lcom/ralvoro/ads/AdSize;)Lcom/sydanor/mediation/MediationBannerAgent;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				// Each object argument is passed by its wrapper's handle, or zero for null. Both
				// wrappers are kept alive in the `finally` block.
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [1] = new JniArgumentValue (size == null ? IntPtr.Zero : ((global::Java.Lang.Object) size).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned Java object, if any, is wrapped as the managed agent type, and the
				// local reference is taken over.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (size);
			}
		}

		/// <summary>
		/// Cached delegate for the two-argument `initBanner` callback.
		/// </summary>
		static Delegate? cb_initBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_;
		static Delegate GetInitBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_Handler ()
		{
			if (cb_initBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ == null)
				cb_initBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_InitBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_));
			return cb_initBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_;
		}

		/// <summary>
		/// Wraps both incoming arguments without taking ownership, calls the managed override, and
		/// hands its result back as a new local reference.
		/// </summary>
		static IntPtr n_InitBanner_Lcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info, IntPtr native_size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var size = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_size, JniHandleOwnership.DoNotTransfer);
			// A null agent from the override reaches Java as null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitBanner (info, size));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='initBidding' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.sydanor.mediation.MediationInfo'] and parameter[3][@type='com.ralvoro.ads.AdSize']]"
		[global::Android.Runtime.Register ("initBidding", "(ILcom/sydanor/mediation/MediationInfo;Lcom/ralvoro/ads/AdSize;)Lcom/sydanor/mediation/bidding/BiddingUnit;", "GetInitBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_Handler")]
		public virtual unsafe global::Com.Sydanor.Mediation.Bidding.BiddingUnit? InitBidding (int adType, global::Com.Sydanor.Mediation.IMediationInfo? info, global::Com.Ralvoro.Ads.AdSize? adSize)
		{
			// The int ad type is passed by value, and the two object arguments by handle. Their
			// order must match the signature string.
			const string __id = "initBidding.(ILcom/sydanor/mediation/MediationInfo;Lcom/ralvoro/ads/AdSize;)Lcom/sydanor/mediation/bidding/BiddingUnit;";
			try {
				var __args = stackalloc JniArgumentValue [3];
				// The first slot holds the raw int. Changing the order of these assignments would
				// misalign the arguments against the method signature.
				__args [0] = new JniArgumentValue (adType);
				__args [1] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				__args [2] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
				GC.KeepAlive (adSize);
			}
		}

		/// <summary>
		/// Cached delegate for the three-argument `initBidding` callback.
		/// </summary>
		static Delegate? cb_initBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_;
		static Delegate GetInitBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_Handler ()
		{
			if (cb_initBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ == null)
				cb_initBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_L (n_InitBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_));
			return cb_initBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_;
		}

		/// <summary>
		/// Receives the int directly from JNI, wraps the two objects, and forwards all three to the
		/// managed override.
		/// </summary>
		static IntPtr n_InitBidding_ILcom_sydanor_mediation_MediationInfo_Lcom_ralvoro_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, int adType, IntPtr native_info, IntPtr native_adSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			var adSize = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_adSize, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitBidding (adType, info, adSize));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='initInterstitial' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationInfo']]"
		[global::Android.Runtime.Register ("initInterstitial", "(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/MediationAgent;", "GetInitInterstitial_Lcom_sydanor_mediation_MediationInfo_Handler")]
		public virtual unsafe global::Com.Sydanor.Mediation.MediationAgent? InitInterstitial (global::Com.Sydanor.Mediation.IMediationInfo? info)
		{
			// Overridable single-argument factory. A null `info` is passed to Java as null.
			const string __id = "initInterstitial.(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/MediationAgent;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for `initInterstitial`, created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_initInterstitial_Lcom_sydanor_mediation_MediationInfo_;
		static Delegate GetInitInterstitial_Lcom_sydanor_mediation_MediationInfo_Handler ()
		{
			if (cb_initInterstitial_Lcom_sydanor_mediation_MediationInfo_ == null)
				cb_initInterstitial_Lcom_sydanor_mediation_MediationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InitInterstitial_Lcom_sydanor_mediation_MediationInfo_));
			return cb_initInterstitial_Lcom_sydanor_mediation_MediationInfo_;
		}

		/// <summary>
		/// Routes a Java call to `initInterstitial` into the managed override and returns its
		/// agent, or null.
		/// </summary>
		static IntPtr n_InitInterstitial_Lcom_sydanor_mediation_MediationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitInterstitial (info));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='initRewarded' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationInfo']]"
		[global::Android.Runtime.Register ("initRewarded", "(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/MediationAgent;", "GetInitRewarded_Lcom_sydanor_mediation_MediationInfo_Handler")]
		public virtual unsafe global::Com.Sydanor.Mediation.MediationAgent? InitRewarded (global::Com.Sydanor.Mediation.IMediationInfo? info)
		{
			// Same shape as `InitInterstitial`: one object argument in, a wrapped agent or null
			// out.
			const string __id = "initRewarded.(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/MediationAgent;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for `initRewarded`.
		/// </summary>
		static Delegate? cb_initRewarded_Lcom_sydanor_mediation_MediationInfo_;
		static Delegate GetInitRewarded_Lcom_sydanor_mediation_MediationInfo_Handler ()
		{
			if (cb_initRewarded_Lcom_sydanor_mediation_MediationInfo_ == null)
				cb_initRewarded_Lcom_sydanor_mediation_MediationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_InitRewarded_Lcom_sydanor_mediation_MediationInfo_));
			return cb_initRewarded_Lcom_sydanor_mediation_MediationInfo_;
		}

		/// <summary>
		/// Java-to-managed bridge for `initRewarded`. It converts the managed result to a local
		/// reference for Java.
		/// </summary>
		static IntPtr n_InitRewarded_Lcom_sydanor_mediation_MediationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InitRewarded (info));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='lockInitializeNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("lockInitializeNetwork", "(Ljava/lang/String;)V", "")]
		public unsafe void LockInitializeNetwork (string? network)
		{
			// Non-virtual call taking a network name. The string reference is freed in the
			// `finally` block.
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			const string __id = "lockInitializeNetwork.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_network);
				// The Java method always runs here, and C# cannot override it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='log' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("log", "(Ljava/lang/String;)V", "")]
		public unsafe void Log (string? message)
		{
			// Passes the message to the Java method as a Java string, or as null if it is null.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "log.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='onDebugModeChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onDebugModeChanged", "(Z)V", "GetOnDebugModeChanged_ZHandler")]
		public virtual unsafe void OnDebugModeChanged (bool debug)
		{
			// Only a primitive argument is passed, so there is no handle to release and no
			// `try`/`finally` block is needed.
			const string __id = "onDebugModeChanged.(Z)V";
			// A one-slot stack array holding the boolean by value.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (debug);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for `onDebugModeChanged`.
		/// </summary>
		static Delegate? cb_onDebugModeChanged_Z;
		static Delegate GetOnDebugModeChanged_ZHandler ()
		{
			if (cb_onDebugModeChanged_Z == null)
				cb_onDebugModeChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnDebugModeChanged_Z));
			return cb_onDebugModeChanged_Z;
		}

		/// <summary>
		/// JNI passes the boolean directly. This forwards it to the managed override.
		/// </summary>
		static void n_OnDebugModeChanged_Z (IntPtr jnienv, IntPtr native__this, bool debug)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnDebugModeChanged (debug);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='onInitSecondProcess' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("onInitSecondProcess", "(Landroid/content/Context;)V", "GetOnInitSecondProcess_Landroid_content_Context_Handler")]
		public virtual unsafe void OnInitSecondProcess (global::Android.Content.Context? context)
		{
			// Overridable void method taking a `Context`. The wrapper is kept alive across the
			// call.
			const string __id = "onInitSecondProcess.(Landroid/content/Context;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for `onInitSecondProcess(Context)`.
		/// </summary>
		static Delegate? cb_onInitSecondProcess_Landroid_content_Context_;
		static Delegate GetOnInitSecondProcess_Landroid_content_Context_Handler ()
		{
			if (cb_onInitSecondProcess_Landroid_content_Context_ == null)
				cb_onInitSecondProcess_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnInitSecondProcess_Landroid_content_Context_));
			return cb_onInitSecondProcess_Landroid_content_Context_;
		}

		/// <summary>
		/// Wraps the context from Java without taking ownership and calls the managed override,
		/// which receives null if Java passed null.
		/// </summary>
		static void n_OnInitSecondProcess_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.OnInitSecondProcess (context);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='onInitializeTimeout' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onInitializeTimeout", "()V", "GetOnInitializeTimeoutHandler")]
		public virtual unsafe void OnInitializeTimeout ()
		{
			// No arguments, so `null` is passed in place of an argument array.
			const string __id = "onInitializeTimeout.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for `onInitializeTimeout`.
		/// </summary>
		static Delegate? cb_onInitializeTimeout;
		static Delegate GetOnInitializeTimeoutHandler ()
		{
			if (cb_onInitializeTimeout == null)
				cb_onInitializeTimeout = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnInitializeTimeout));
			return cb_onInitializeTimeout;
		}

		/// <summary>
		/// Lets Java trigger the managed override of `OnInitializeTimeout`.
		/// </summary>
		static void n_OnInitializeTimeout (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitializeTimeout ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='onInitialized' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("onInitialized", "(Ljava/lang/String;I)V", "")]
		public unsafe void OnInitialized (string? error, int delay)
		{
			// The error string may be null, in which case Java receives null. The int delay is
			// passed by value in the second slot.
			IntPtr native_error = global::Android.Runtime.JNIEnv.NewString (error);
			const string __id = "onInitialized.(Ljava/lang/String;I)V";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_error);
				// The primitive goes after the string, matching the `(Ljava/lang/String;I)V`
				// signature order.
				__args [1] = new JniArgumentValue (delay);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='onMuteAdSoundsChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onMuteAdSoundsChanged", "(Z)V", "GetOnMuteAdSoundsChanged_ZHandler")]
		public virtual unsafe void OnMuteAdSoundsChanged (bool muted)
		{
			// Primitive-only argument again, so nothing needs releasing after the call.
			const string __id = "onMuteAdSoundsChanged.(Z)V";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (muted);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for `onMuteAdSoundsChanged`.
		/// </summary>
		static Delegate? cb_onMuteAdSoundsChanged_Z;
		static Delegate GetOnMuteAdSoundsChanged_ZHandler ()
		{
			if (cb_onMuteAdSoundsChanged_Z == null)
				cb_onMuteAdSoundsChanged_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_OnMuteAdSoundsChanged_Z));
			return cb_onMuteAdSoundsChanged_Z;
		}

		/// <summary>
		/// Forwards Java's boolean to the managed override of `OnMuteAdSoundsChanged`.
		/// </summary>
		static void n_OnMuteAdSoundsChanged_Z (IntPtr jnienv, IntPtr native__this, bool muted)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMuteAdSoundsChanged (muted);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='prepareSettings' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationInfo']]"
		[global::Android.Runtime.Register ("prepareSettings", "(Lcom/sydanor/mediation/MediationInfo;)V", "GetPrepareSettings_Lcom_sydanor_mediation_MediationInfo_Handler")]
		public virtual unsafe void PrepareSettings (global::Com.Sydanor.Mediation.IMediationInfo? info)
		{
			// Overridable void method. A null `info` is passed as a zero handle, and the wrapper
			// is kept alive in the `finally` block.
			const string __id = "prepareSettings.(Lcom/sydanor/mediation/MediationInfo;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (info == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (info);
			}
		}

		/// <summary>
		/// Cached delegate for `prepareSettings`.
		/// </summary>
		static Delegate? cb_prepareSettings_Lcom_sydanor_mediation_MediationInfo_;
		static Delegate GetPrepareSettings_Lcom_sydanor_mediation_MediationInfo_Handler ()
		{
			if (cb_prepareSettings_Lcom_sydanor_mediation_MediationInfo_ == null)
				cb_prepareSettings_Lcom_sydanor_mediation_MediationInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_PrepareSettings_Lcom_sydanor_mediation_MediationInfo_));
			return cb_prepareSettings_Lcom_sydanor_mediation_MediationInfo_;
		}

		/// <summary>
		/// Wraps the incoming info object without ownership and calls the managed override.
		/// </summary>
		static void n_PrepareSettings_Lcom_sydanor_mediation_MediationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_info)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var info = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_info, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSettings (info);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='skipInitialize' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipInitialize", "()V", "")]
		protected unsafe void SkipInitialize ()
		{
			// Protected, so only subclasses can call it. The Java method always runs
			// non-virtually, with no arguments.
			const string __id = "skipInitialize.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='unlockInitializeNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unlockInitializeNetwork", "(Ljava/lang/String;)V", "")]
		public unsafe void UnlockInitializeNetwork (string? network)
		{
			// Non-virtual string-argument call with the same create-then-delete pattern as
			// `LockInitializeNetwork`.
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			const string __id = "unlockInitializeNetwork.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_network);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationAdapter']/method[@name='warning' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("warning", "(Ljava/lang/String;)V", "")]
		public unsafe void Warning (string? message)
		{
			// Passes the message as a Java string or null and deletes the temporary reference
			// afterwards, even if the call throws.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			const string __id = "warning.(Ljava/lang/String;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}
	}
}
