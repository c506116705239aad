/*
 * Exposes a Java class with static members, and its nested builder interface, to managed code
 * through JNI. The static properties and methods send each call through the shared _members table,
 * which finds the Java method by its "name.signature" key and wraps the returned reference in a
 * managed peer. IManagerBuilder lets callers chain configuration calls and finish with one of
 * three Initialize overloads, each returning a mediation manager. IManagerBuilderInvoker carries
 * these calls in both directions. It forwards managed calls to a Java object through method IDs it
 * caches on that object's class, and its static n_ handlers forward calls from Java into a managed
 * implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads.Android {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, because the
	/// Java class already exists and this type only binds to it. The string must match the Java
	/// class name exactly.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralvoro/ads/android/ZALDETOR", DoNotGenerateAcw=true)]
	public sealed class ZALDETOR : Java.Lang.Object {
		/// <summary>
		/// Binds the Java static field INSTANCE, so the Java singleton is reachable from managed
		/// code.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Ralvoro.Ads.Android.ZALDETOR Instance {
			get {
				// Each read fetches the static field again through JNI. TransferLocalRef hands the
				// returned local reference to the wrapper, which takes over releasing it. If the
				// field holds Java null, the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR>(_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/ralvoro/ads/android/ZALDETOR;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Handle of the Java class, taken from the shared peer-member table; "new" hides the
		/// inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime resolves fields and methods through this table. Returning the static
		/// _members ties every instance to the one cached set of lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the class handle that this binding was declared against. Unlike the invoker
		/// further down, this does not ask for the instance's own runtime class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type registered with _members, given alongside ThresholdClass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor to wrap a Java reference that already exists. The
		/// transfer value decides whether the wrapper takes ownership of that reference or makes
		/// its own.
		/// </summary>
		internal ZALDETOR (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Maps the JNI class name to this managed type and caches field and method IDs under their
		/// "name.signature" keys. All the static members above and below depend on this single
		/// instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/android/ZALDETOR", typeof (ZALDETOR));
		/// <summary>
		/// Wraps the Java static getManager(). Its return value is typed as the IMediationManager
		/// interface, not as a concrete class.
		/// </summary>
		public static unsafe global::Com.Ralvoro.Ads.IMediationManager? Manager {
			[Register ("getManager", "()Lcom/ralvoro/ads/MediationManager;", "")]
			get {
				// The key is the Java method name and JNI signature joined by a dot. It must match
				// the Java declaration exactly, or the method lookup fails at run time.
				const string __id = "getManager.()Lcom/ralvoro/ads/MediationManager;";
				// A null argument pointer is valid here because the method takes no parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper; a Java null result
				// becomes a C# null.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads a Java string through getSDKVersion(). The value is copied into a managed string.
		/// </summary>
		public static unsafe string? SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getSDKVersion.()Ljava/lang/String;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// GetString copies the characters into a managed string and, with
				// TransferLocalRef, releases the local reference. A null handle gives a null
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the static getSettings() and wraps the result as IAdsSettings, in the same way as
		/// Manager.
		/// </summary>
		public static unsafe global::Com.Ralvoro.Ads.IAdsSettings? Settings {
			[Register ("getSettings", "()Lcom/ralvoro/ads/AdsSettings;", "")]
			get {
				const string __id = "getSettings.()Lcom/ralvoro/ads/AdsSettings;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdsSettings> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Unlike Manager and Settings, the result is wrapped as the concrete TargetingOptions
		/// class and not as an interface.
		/// </summary>
		public static unsafe global::Com.Ralvoro.Ads.TargetingOptions? TargetingOptions {
			[Register ("getTargetingOptions", "()Lcom/ralvoro/ads/TargetingOptions;", "")]
			get {
				const string __id = "getTargetingOptions.()Lcom/ralvoro/ads/TargetingOptions;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.TargetingOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Starts the builder chain. The Java object that comes back is seen through the
		/// IManagerBuilder interface, and the interface's registration makes IManagerBuilderInvoker
		/// the wrapper for it.
		/// </summary>
		[Register ("buildManager", "()Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "")]
		public static unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? BuildManager ()
		{
			const string __id = "buildManager.()Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Takes one Activity reference and returns nothing, so InvokeVoidMethod is used.
		/// </summary>
		[Register ("validateIntegration", "(Landroid/app/Activity;)V", "")]
		public static unsafe void ValidateIntegration (global::Android.App.Activity? activity)
		{
			const string __id = "validateIntegration.(Landroid/app/Activity;)V";
			try {
				// A JNI argument array of one element on the stack. It lives only during this
				// call, which is all JNI needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null activity is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps the managed wrapper alive until the Java call returns. If it were
				// collected earlier, the handle read above could be released while Java is still
				// using it.
				GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// Wraps any Java object that implements ZALDETOR$ManagerBuilder. The "$" is how JNI names
		/// a nested Java type.
		/// </summary>
		[global::Android.Runtime.Register ("com/ralvoro/ads/android/ZALDETOR$ManagerBuilder", DoNotGenerateAcw=true)]
		internal class IManagerBuilderInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder {
			/// <summary>
			/// Per-instance global reference to the runtime class of the wrapped object, not to the
			/// interface. It is set in the constructor and cleared in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class handle of the interface itself. Validate uses it for the instance-of check.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's concrete class, so ThresholdClass can differ from one invoker
			/// instance to the next.
			/// </summary>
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

			/// <summary>
			/// Wraps a raw handle as IManagerBuilder. The transfer argument decides who releases
			/// the reference.
			/// </summary>
			public static global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (handle, transfer);
			}

			/// <summary>
			/// Runs inside the base-constructor argument, so a wrong handle throws before the
			/// wrapper is built or takes ownership of anything.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The message gives the Java class name of the rejected object next to the
				// expected interface name.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.android.ZALDETOR.ManagerBuilder"));
				return handle;
			}

			/// <summary>
			/// Frees the global class reference this instance owns, then lets the base class
			/// release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				// The zero check and the reset on the next line make a second Dispose call skip
				// the delete, so the same global reference is never released twice.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs first through the base call, and then the object's class reference is
			/// taken.
			/// </summary>
			public IManagerBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is only valid in the current JNI
				// frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// It is promoted to a global reference so the class handle can still be used in
				// later calls. The local reference is then deleted at once.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate for Java-to-managed calls of initialize(Activity). It is created on first
			/// request and then reused.
			/// </summary>
			static Delegate? cb_initialize_Landroid_app_Activity_;
#pragma warning disable 0169
			/// <summary>
			/// Found by the name given in the Register attribute on
			/// IManagerBuilder.Initialize(Activity). When a managed class implementing the
			/// interface is registered, this handler supplies the native entry point. Renaming it
			/// breaks that link.
			/// </summary>
			static Delegate GetInitialize_Landroid_app_Activity_Handler ()
			{
				if (cb_initialize_Landroid_app_Activity_ == null)
					cb_initialize_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Initialize_Landroid_app_Activity_);
				return cb_initialize_Landroid_app_Activity_;
			}

			/// <summary>
			/// Called from Java with the JNI environment, the Java "this" and the argument. It
			/// finds the managed implementation and forwards the call to it.
			/// </summary>
			static IntPtr n_Initialize_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
			{
				// DoNotTransfer because the Java caller still owns these references. The "!" only
				// turns off nullability analysis and checks nothing.
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null activity arrives here as a C# null and is passed on as it is.
				global::Android.App.Activity? activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a new local reference for the returned manager, which
				// Java receives as the return value. A null result becomes a Java null.
				return JNIEnv.ToLocalJniHandle (__this.Initialize (activity));
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache for the method ID. Zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_initialize_Landroid_app_Activity_;
			/// <summary>
			/// The method ID is found on class_ref, the object's own class, the first time the
			/// method is called; later calls reuse it.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Android.App.Activity? activity)
			{
				if (id_initialize_Landroid_app_Activity_ == IntPtr.Zero)
					id_initialize_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/app/Activity;)Lcom/ralvoro/ads/MediationManager;");
				JValue* __args = stackalloc JValue [1];
				// A null activity is sent as a zero handle, which the Java method receives as
				// null.
				__args [0] = new JValue (activity == null ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// CallObjectMethod returns a local reference, which is handed to the wrapper. A
				// Java null gives a null manager.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (JNIEnv.CallObjectMethod  (Handle, id_initialize_Landroid_app_Activity_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the initialize(Application) overload. It works like the Activity
			/// version above and differs only in its JNI signature.
			/// </summary>
			static Delegate? cb_initialize_Landroid_app_Application_;
#pragma warning disable 0169
			static Delegate GetInitialize_Landroid_app_Application_Handler ()
			{
				if (cb_initialize_Landroid_app_Application_ == null)
					cb_initialize_Landroid_app_Application_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Initialize_Landroid_app_Application_);
				return cb_initialize_Landroid_app_Application_;
			}

			/// <summary>
			/// Handles initialize(Application) calls coming from Java, in the same pattern as the
			/// Activity handler.
			/// </summary>
			static IntPtr n_Initialize_Landroid_app_Application_ (IntPtr jnienv, IntPtr native__this, IntPtr native_application)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Android.App.Application? application = global::Java.Lang.Object.GetObject<global::Android.App.Application> (native_application, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Initialize (application));
			}
#pragma warning restore 0169

			IntPtr id_initialize_Landroid_app_Application_;
			/// <summary>
			/// Both this overload and the Activity one call the Java method "initialize". Java
			/// picks the overload by the signature string, so each signature must match its own
			/// declaration.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Android.App.Application? application)
			{
				if (id_initialize_Landroid_app_Application_ == IntPtr.Zero)
					id_initialize_Landroid_app_Application_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Landroid/app/Application;)Lcom/ralvoro/ads/MediationManager;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (application == null ? IntPtr.Zero : ((global::Java.Lang.Object) application).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (JNIEnv.CallObjectMethod  (Handle, id_initialize_Landroid_app_Application_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the third initialize overload, which takes a context service
			/// object.
			/// </summary>
			static Delegate? cb_initialize_Lcom_sydanor_mediation_ContextService_;
#pragma warning disable 0169
			static Delegate GetInitialize_Lcom_sydanor_mediation_ContextService_Handler ()
			{
				if (cb_initialize_Lcom_sydanor_mediation_ContextService_ == null)
					cb_initialize_Lcom_sydanor_mediation_ContextService_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Initialize_Lcom_sydanor_mediation_ContextService_);
				return cb_initialize_Lcom_sydanor_mediation_ContextService_;
			}

			/// <summary>
			/// Turns the raw argument into an IContextService wrapper without taking ownership,
			/// then forwards it to the managed implementation.
			/// </summary>
			static IntPtr n_Initialize_Lcom_sydanor_mediation_ContextService_ (IntPtr jnienv, IntPtr native__this, IntPtr native_contextService)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sydanor.Mediation.IContextService? contextService = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (native_contextService, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Initialize (contextService));
			}
#pragma warning restore 0169

			IntPtr id_initialize_Lcom_sydanor_mediation_ContextService_;
			/// <summary>
			/// Uses the same lookup-then-call pattern as the other overloads. A null contextService
			/// is sent as a zero handle.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Com.Sydanor.Mediation.IContextService? contextService)
			{
				if (id_initialize_Lcom_sydanor_mediation_ContextService_ == IntPtr.Zero)
					id_initialize_Lcom_sydanor_mediation_ContextService_ = JNIEnv.GetMethodID (class_ref, "initialize", "(Lcom/sydanor/mediation/ContextService;)Lcom/ralvoro/ads/MediationManager;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (contextService == null ? IntPtr.Zero : ((global::Java.Lang.Object) contextService).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IMediationManager> (JNIEnv.CallObjectMethod  (Handle, id_initialize_Lcom_sydanor_mediation_ContextService_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for withAdTypes. It is the only builder method here that has an
			/// array parameter.
			/// </summary>
			static Delegate? cb_withAdTypes_arrayLcom_ralvoro_ads_AdType_;
#pragma warning disable 0169
			static Delegate GetWithAdTypes_arrayLcom_ralvoro_ads_AdType_Handler ()
			{
				if (cb_withAdTypes_arrayLcom_ralvoro_ads_AdType_ == null)
					cb_withAdTypes_arrayLcom_ralvoro_ads_AdType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithAdTypes_arrayLcom_ralvoro_ads_AdType_);
				return cb_withAdTypes_arrayLcom_ralvoro_ads_AdType_;
			}

			/// <summary>
			/// Java passes an array reference. The handler copies it into a managed array, forwards
			/// the call, and then copies the array back.
			/// </summary>
			static IntPtr n_WithAdTypes_arrayLcom_ralvoro_ads_AdType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adTypes)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray makes a managed copy of the Java array, element by element, as AdType
				// wrappers. A null Java array gives null.
				global::Com.Ralvoro.Ads.AdType[]? adTypes = (global::Com.Ralvoro.Ads.AdType[]?) JNIEnv.GetArray (native_adTypes, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Ralvoro.Ads.AdType));
				// The result is taken before the copy back, so that copy cannot change the builder
				// the implementation returned.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.WithAdTypes (adTypes!));
				// Any changes the managed implementation made to the array elements are written
				// back into the caller's Java array. This is skipped when the array is null.
				if (adTypes != null)
					JNIEnv.CopyArray (adTypes, native_adTypes);
				return __ret;
			}
#pragma warning restore 0169

			IntPtr id_withAdTypes_arrayLcom_ralvoro_ads_AdType_;
			/// <summary>
			/// Because of params, callers can list the ad types directly. The managed array is
			/// first copied into a new Java array.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithAdTypes (params global::Com.Ralvoro.Ads.AdType[]? adTypes)
			{
				if (id_withAdTypes_arrayLcom_ralvoro_ads_AdType_ == IntPtr.Zero)
					id_withAdTypes_arrayLcom_ralvoro_ads_AdType_ = JNIEnv.GetMethodID (class_ref, "withAdTypes", "([Lcom/ralvoro/ads/AdType;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				// NewArray makes a Java array as a local reference. This method must delete that
				// reference itself.
				IntPtr native_adTypes = JNIEnv.NewArray (adTypes);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_adTypes);
				// The returned builder is wrapped before the array is copied back and freed.
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withAdTypes_arrayLcom_ralvoro_ads_AdType_, __args), JniHandleOwnership.TransferLocalRef);
				// The copy back and the delete are done only for a non-null array.
				if (adTypes != null) {
					// Java may have changed the elements, so they are copied back into the
					// caller's managed array.
					JNIEnv.CopyArray (native_adTypes, adTypes);
					// Releases the local Java array. If this is left out, local references pile up
					// across repeated calls.
					JNIEnv.DeleteLocalRef (native_adTypes);
				}
				return __ret;
			}

			/// <summary>
			/// Cached delegate for withZaldetorId(String). Java calls to a managed implementation
			/// come in through it.
			/// </summary>
			static Delegate? cb_withZaldetorId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithZaldetorId_Ljava_lang_String_Handler ()
			{
				if (cb_withZaldetorId_Ljava_lang_String_ == null)
					cb_withZaldetorId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithZaldetorId_Ljava_lang_String_);
				return cb_withZaldetorId_Ljava_lang_String_;
			}

			static IntPtr n_WithZaldetorId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_zaldetorId)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? zaldetorId = JNIEnv.GetString (native_zaldetorId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithZaldetorId (zaldetorId!));
			}
#pragma warning restore 0169

			IntPtr id_withZaldetorId_Ljava_lang_String_;
			/// <summary>
			/// Follows the pattern of every string-taking builder method here: make a Java string,
			/// call, wrap the result, then delete the string.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithZaldetorId (string? zaldetorId)
			{
				if (id_withZaldetorId_Ljava_lang_String_ == IntPtr.Zero)
					id_withZaldetorId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withZaldetorId", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				// NewString makes a Java string as a local reference, which this method owns.
				IntPtr native_zaldetorId = JNIEnv.NewString (zaldetorId);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_zaldetorId);
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withZaldetorId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// The string is deleted only after the call has returned and the result has been
				// wrapped, because Java reads it during the call.
				JNIEnv.DeleteLocalRef (native_zaldetorId);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for withCompletionListener. Java calls that pass a listener reach
			/// the managed implementation through it.
			/// </summary>
			static Delegate? cb_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_;
#pragma warning disable 0169
			static Delegate GetWithCompletionListener_Lcom_ralvoro_ads_InitializationListener_Handler ()
			{
				if (cb_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_ == null)
					cb_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithCompletionListener_Lcom_ralvoro_ads_InitializationListener_);
				return cb_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_;
			}

			static IntPtr n_WithCompletionListener_Lcom_ralvoro_ads_InitializationListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Ralvoro.Ads.IInitializationListener? listener = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IInitializationListener> (native_listener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithCompletionListener (listener!));
			}
#pragma warning restore 0169

			IntPtr id_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_;
			/// <summary>
			/// The listener is passed by handle. Keeping it alive after this call, so it can be
			/// called back, is the Java side's business.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithCompletionListener (global::Com.Ralvoro.Ads.IInitializationListener? listener)
			{
				if (id_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_ == IntPtr.Zero)
					id_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_ = JNIEnv.GetMethodID (class_ref, "withCompletionListener", "(Lcom/ralvoro/ads/InitializationListener;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				JValue* __args = stackalloc JValue [1];
				// A null listener is sent as a zero handle.
				__args [0] = new JValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withCompletionListener_Lcom_ralvoro_ads_InitializationListener_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for withConsentFlow, which takes a ConsentFlow object.
			/// </summary>
			static Delegate? cb_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_;
#pragma warning disable 0169
			static Delegate GetWithConsentFlow_Lcom_ralvoro_ads_ConsentFlow_Handler ()
			{
				if (cb_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_ == null)
					cb_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithConsentFlow_Lcom_ralvoro_ads_ConsentFlow_);
				return cb_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_;
			}

			static IntPtr n_WithConsentFlow_Lcom_ralvoro_ads_ConsentFlow_ (IntPtr jnienv, IntPtr native__this, IntPtr native_flow)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Ralvoro.Ads.ConsentFlow? flow = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.ConsentFlow> (native_flow, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithConsentFlow (flow!));
			}
#pragma warning restore 0169

			IntPtr id_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_;
			/// <summary>
			/// ConsentFlow is a concrete managed wrapper. Its handle is passed straight through,
			/// with no conversion.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithConsentFlow (global::Com.Ralvoro.Ads.ConsentFlow? flow)
			{
				if (id_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_ == IntPtr.Zero)
					id_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_ = JNIEnv.GetMethodID (class_ref, "withConsentFlow", "(Lcom/ralvoro/ads/ConsentFlow;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (flow == null ? IntPtr.Zero : ((global::Java.Lang.Object) flow).Handle);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withConsentFlow_Lcom_ralvoro_ads_ConsentFlow_, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for the deprecated withEnabledAdTypes(int). It uses a marshal type
			/// whose last parameter is an int and not a reference.
			/// </summary>
			static Delegate? cb_withEnabledAdTypes_I;
#pragma warning disable 0169
			[global::System.Obsolete]
			static Delegate GetWithEnabledAdTypes_IHandler ()
			{
				if (cb_withEnabledAdTypes_I == null)
					cb_withEnabledAdTypes_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_WithEnabledAdTypes_I);
				return cb_withEnabledAdTypes_I;
			}

			/// <summary>
			/// The int arrives by value and is forwarded as it is, with no references to manage.
			/// </summary>
			[global::System.Obsolete]
			static IntPtr n_WithEnabledAdTypes_I (IntPtr jnienv, IntPtr native__this, int adTypes)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithEnabledAdTypes (adTypes));
			}
#pragma warning restore 0169

			IntPtr id_withEnabledAdTypes_I;
			/// <summary>
			/// The interface declaration is Obsolete. The int is sent to Java without any checking
			/// or conversion.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithEnabledAdTypes (int adTypes)
			{
				if (id_withEnabledAdTypes_I == IntPtr.Zero)
					id_withEnabledAdTypes_I = JNIEnv.GetMethodID (class_ref, "withEnabledAdTypes", "(I)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				JValue* __args = stackalloc JValue [1];
				// Builds a JNI int argument directly from the value.
				__args [0] = new JValue (adTypes);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withEnabledAdTypes_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for withFramework. Its marshal signature takes two reference
			/// arguments.
			/// </summary>
			static Delegate? cb_withFramework_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithFramework_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_withFramework_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_withFramework_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithFramework_Ljava_lang_String_Ljava_lang_String_);
				return cb_withFramework_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_WithFramework_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_version)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
				string? version = JNIEnv.GetString (native_version, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithFramework (name!, version!));
			}
#pragma warning restore 0169

			IntPtr id_withFramework_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Takes two strings and sends them in the order name, then version, as the JNI
			/// signature declares.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithFramework (string? name, string? version)
			{
				if (id_withFramework_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_withFramework_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withFramework", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				// Each string becomes its own local reference, and both are deleted after the
				// call.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_version = JNIEnv.NewString (version);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_name);
				__args [1] = new JValue (native_version);
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withFramework_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				// Both strings are released after the result is wrapped, so neither is deleted
				// while Java may still be using it.
				JNIEnv.DeleteLocalRef (native_name);
				JNIEnv.DeleteLocalRef (native_version);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for withManagerId(String), with the same single-string shape as
			/// withZaldetorId.
			/// </summary>
			static Delegate? cb_withManagerId_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithManagerId_Ljava_lang_String_Handler ()
			{
				if (cb_withManagerId_Ljava_lang_String_ == null)
					cb_withManagerId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithManagerId_Ljava_lang_String_);
				return cb_withManagerId_Ljava_lang_String_;
			}

			static IntPtr n_WithManagerId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_managerId)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? managerId = JNIEnv.GetString (native_managerId, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithManagerId (managerId!));
			}
#pragma warning restore 0169

			IntPtr id_withManagerId_Ljava_lang_String_;
			/// <summary>
			/// Makes a Java string, calls, wraps the result and deletes the string, in the same
			/// order as the other single-string setters.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithManagerId (string? managerId)
			{
				if (id_withManagerId_Ljava_lang_String_ == IntPtr.Zero)
					id_withManagerId_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withManagerId", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				IntPtr native_managerId = JNIEnv.NewString (managerId);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_managerId);
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withManagerId_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_managerId);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for withMediationExtras. Each call carries one key and one value
			/// string.
			/// </summary>
			static Delegate? cb_withMediationExtras_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithMediationExtras_Ljava_lang_String_Ljava_lang_String_Handler ()
			{
				if (cb_withMediationExtras_Ljava_lang_String_Ljava_lang_String_ == null)
					cb_withMediationExtras_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_WithMediationExtras_Ljava_lang_String_Ljava_lang_String_);
				return cb_withMediationExtras_Ljava_lang_String_Ljava_lang_String_;
			}

			static IntPtr n_WithMediationExtras_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? key = JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer);
				string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithMediationExtras (key!, value!));
			}
#pragma warning restore 0169

			IntPtr id_withMediationExtras_Ljava_lang_String_Ljava_lang_String_;
			/// <summary>
			/// Sends one key/value pair per call. What the Java side does with repeated keys is up
			/// to that side.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithMediationExtras (string? key, string? value)
			{
				if (id_withMediationExtras_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_withMediationExtras_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withMediationExtras", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				// Key and value each become a local Java string, and both are deleted after the
				// result is wrapped.
				IntPtr native_key = JNIEnv.NewString (key);
				IntPtr native_value = JNIEnv.NewString (value);
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (native_value);
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withMediationExtras_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_key);
				JNIEnv.DeleteLocalRef (native_value);
				return __ret;
			}

			/// <summary>
			/// Cached delegate for withTestAdMode. The Java boolean arrives as a C# bool.
			/// </summary>
			static Delegate? cb_withTestAdMode_Z;
#pragma warning disable 0169
			static Delegate GetWithTestAdMode_ZHandler ()
			{
				if (cb_withTestAdMode_Z == null)
					cb_withTestAdMode_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_WithTestAdMode_Z);
				return cb_withTestAdMode_Z;
			}

			static IntPtr n_WithTestAdMode_Z (IntPtr jnienv, IntPtr native__this, bool test)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.WithTestAdMode (test));
			}
#pragma warning restore 0169

			IntPtr id_withTestAdMode_Z;
			/// <summary>
			/// Sends the flag as a JNI boolean, the "Z" in the signature.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithTestAdMode (bool test)
			{
				if (id_withTestAdMode_Z == IntPtr.Zero)
					id_withTestAdMode_Z = JNIEnv.GetMethodID (class_ref, "withTestAdMode", "(Z)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				JValue* __args = stackalloc JValue [1];
				// JValue turns the bool into a JNI boolean value.
				__args [0] = new JValue (test);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withTestAdMode_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Cached delegate for withUserID(String). Note the capital "ID" in the Java method
			/// name.
			/// </summary>
			static Delegate? cb_withUserID_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetWithUserID_Ljava_lang_String_Handler ()
			{
				if (cb_withUserID_Ljava_lang_String_ == null)
					cb_withUserID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_WithUserID_Ljava_lang_String_);
				return cb_withUserID_Ljava_lang_String_;
			}

			static IntPtr n_WithUserID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_userID)
			{
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? userID = JNIEnv.GetString (native_userID, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.WithUserID (userID!));
			}
#pragma warning restore 0169

			IntPtr id_withUserID_Ljava_lang_String_;
			/// <summary>
			/// The name lookup must use the spelling "withUserID"; a different capitalisation would
			/// not find the method.
			/// </summary>
			public unsafe global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithUserID (string? userID)
			{
				if (id_withUserID_Ljava_lang_String_ == IntPtr.Zero)
					id_withUserID_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "withUserID", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;");
				IntPtr native_userID = JNIEnv.NewString (userID);
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_userID);
				global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder __ret = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder> (JNIEnv.CallObjectMethod  (Handle, id_withUserID_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.DeleteLocalRef (native_userID);
				return __ret;
			}

			/// <summary>
			/// The invoker's own peer table, keyed by the nested interface's JNI name.
			/// java_class_ref reads its class handle from here.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/android/ZALDETOR$ManagerBuilder", typeof (IManagerBuilderInvoker));
		}

		/// <summary>
		/// The third argument names the invoker type. The runtime uses it whenever a Java object
		/// has to be seen as IManagerBuilder, as with the result of BuildManager.
		/// </summary>
		[global::Android.Runtime.Register ("com/ralvoro/ads/android/ZALDETOR$ManagerBuilder", "", "Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker")]
		public interface IManagerBuilder : global::Android.Runtime.IJavaObject, IDisposable {

			/// <summary>
			/// The third argument names the handler method, invoker type and assembly
			/// (ZALDETOR_Android2) used for native registration. Renaming any of them breaks dispatch of
			/// Java calls to a managed implementation.
			/// </summary>
			[global::Android.Runtime.Register ("initialize", "(Landroid/app/Activity;)Lcom/ralvoro/ads/MediationManager;", "GetInitialize_Landroid_app_Activity_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Android.App.Activity? activity);

			/// <summary>
			/// Overload that takes an Application and not an Activity. Its handler name must match
			/// the invoker method spelled the same way.
			/// </summary>
			[global::Android.Runtime.Register ("initialize", "(Landroid/app/Application;)Lcom/ralvoro/ads/MediationManager;", "GetInitialize_Landroid_app_Application_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Android.App.Application? application);

			/// <summary>
			/// Overload for a context service object, linked to its own handler in the same way.
			/// </summary>
			[global::Android.Runtime.Register ("initialize", "(Lcom/sydanor/mediation/ContextService;)Lcom/ralvoro/ads/MediationManager;", "GetInitialize_Lcom_sydanor_mediation_ContextService_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.IMediationManager? Initialize (global::Com.Sydanor.Mediation.IContextService? contextService);
			/// <summary>
			/// The array signature and the params modifier together let callers pass any number of
			/// ad types, zero included.
			/// </summary>
			[global::Android.Runtime.Register ("withAdTypes", "([Lcom/ralvoro/ads/AdType;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithAdTypes_arrayLcom_ralvoro_ads_AdType_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithAdTypes (params global::Com.Ralvoro.Ads.AdType[]? adTypes);

			/// <summary>
			/// The third Register argument links this method to its handler in the invoker. The
			/// chained builder comes back through IManagerBuilderInvoker.
			/// </summary>
			[global::Android.Runtime.Register ("withZaldetorId", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithZaldetorId_Ljava_lang_String_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithZaldetorId (string? zaldetorId);

			/// <summary>
			/// Registers the completion listener setter. The handler name must match the invoker's
			/// static method exactly.
			/// </summary>
			[global::Android.Runtime.Register ("withCompletionListener", "(Lcom/ralvoro/ads/InitializationListener;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithCompletionListener_Lcom_ralvoro_ads_InitializationListener_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithCompletionListener (global::Com.Ralvoro.Ads.IInitializationListener? listener);

			/// <summary>
			/// The handler named here turns the Java argument into a ConsentFlow wrapper before
			/// calling the implementation.
			/// </summary>
			[global::Android.Runtime.Register ("withConsentFlow", "(Lcom/ralvoro/ads/ConsentFlow;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithConsentFlow_Lcom_ralvoro_ads_ConsentFlow_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithConsentFlow (global::Com.Ralvoro.Ads.ConsentFlow? flow);

			/// <summary>
			/// Marked Obsolete in line with the Java declaration, with the plain message
			/// "deprecated"; it is still bound and callable.
			/// </summary>
			[global::System.Obsolete ("deprecated")]
			[global::Android.Runtime.Register ("withEnabledAdTypes", "(I)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithEnabledAdTypes_IHandler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithEnabledAdTypes (int adTypes);

			/// <summary>
			/// Parameter order in the signature is name, then version; implementations receive them
			/// in that order.
			/// </summary>
			[global::Android.Runtime.Register ("withFramework", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithFramework_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithFramework (string? name, string? version);

			/// <summary>
			/// Linked to the handler that forwards withManagerId calls from Java.
			/// </summary>
			[global::Android.Runtime.Register ("withManagerId", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithManagerId_Ljava_lang_String_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithManagerId (string? managerId);

			/// <summary>
			/// The Java method takes two strings, which arrive as key and value in this order.
			/// </summary>
			[global::Android.Runtime.Register ("withMediationExtras", "(Ljava/lang/String;Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithMediationExtras_Ljava_lang_String_Ljava_lang_String_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithMediationExtras (string? key, string? value);

			/// <summary>
			/// "Z" is the JNI code for boolean, so the Java side receives a primitive boolean.
			/// </summary>
			[global::Android.Runtime.Register ("withTestAdMode", "(Z)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithTestAdMode_ZHandler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithTestAdMode (bool test);

			/// <summary>
			/// The last builder setter. Like the others, it returns a builder so calls can be
			/// chained before Initialize.
			/// </summary>
			[global::Android.Runtime.Register ("withUserID", "(Ljava/lang/String;)Lcom/ralvoro/ads/android/ZALDETOR$ManagerBuilder;", "GetWithUserID_Ljava_lang_String_Handler:Com.Ralvoro.Ads.Android.ZALDETOR/IManagerBuilderInvoker, ZALDETOR_Android2")]
			global::Com.Ralvoro.Ads.Android.ZALDETOR.IManagerBuilder? WithUserID (string? userID);
		}
	}
}
