/*
 * Lets a C# class act as the Java Binder stub for the AppHub service interface, so that Java can
 * call into managed code and managed code can call into Java. Each abstract member has a Register
 * attribute that names a Get...Handler method. For a managed subclass, that handler builds and
 * caches a delegate around the matching n_ method. The n_ method finds the managed peer from the
 * JNI handle, converts the arguments and calls the C# override. Calls in the other direction, such
 * as AsBinder, OnTransact, AsInterface and the default-impl accessors, go to Java through the
 * shared _members table, looked up by method name and JNI signature. The cached delegates and
 * _members are static, so every instance shares them.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Array.Apphub.Aidl {
	/// <java-name>
	/// com/applovin/array/apphub/aidl/IAppHubService$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/applovin/array/apphub/aidl/IAppHubService$Stub", DoNotGenerateAcw=true)]
	public abstract class AppHubServiceStub : global::Android.OS.Binder, global::Com.Applovin.Array.Apphub.Aidl.IAppHubService {
		/// <summary>
		/// Cached delegate for asBinder. Like the other cb_ fields, it stays null until its
		/// Get...Handler first runs, and that first delegate is reused from then on.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore 0169
		/// <summary>
		/// The cached delegates for the service's own methods follow, one field per Java method,
		/// each matching the marshal shape named in its handler's cast.
		/// </summary>
		static Delegate? cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		static Delegate? cb_dismissDirectDownloadAppDetails_Ljava_lang_String_;
		static Delegate? cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		static Delegate? cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		static Delegate? cb_getAppHubVersionCode;
		static Delegate? cb_getEnabledFeatures;
		static Delegate? cb_getRandomUserToken;

		/// <summary>
		/// Holds the Java class looked up by its JNI name and caches method IDs. Every Java call
		/// below resolves through it with a "name.signature" key, so a mistyped key fails only at
		/// run time, when that call is first made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/applovin/array/apphub/aidl/IAppHubService$Stub", typeof (AppHubServiceStub));

		/// <summary>
		/// Raw JNI handle of the Java class. It hides the inherited class_ref so that lookups made
		/// through this type target the stub class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table, so every instance and every call through the base
			// machinery uses the same cached lookups.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType mark this type as the boundary between the Java
			// class and managed subclasses, which decides whether calls dispatch virtually or
			// straight to the Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type that _members was built for, which is AppHubServiceStub itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer argument says whether this wrapper
		/// takes over the JNI reference it is given.
		/// </summary>
		protected AppHubServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe AppHubServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If Java created the object first and is now activating this managed peer, the handle
			// is already set, so no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType() so that a managed subclass gets the Java
				// class registered for it. SetHandle adopts the new local reference before
				// FinishCreateInstance runs the ()V constructor, so the peer is registered before
				// any Java constructor code can call back into it.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <java-name>
		/// getDefaultImpl
		/// </java-name>
		public static unsafe global::Com.Applovin.Array.Apphub.Aidl.IAppHubService? DefaultImpl {
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/applovin/array/apphub/aidl/IAppHubService;", "")]
			get {
				try {
					// Calls the static Java getDefaultImpl every time the property is read, with
					// nothing cached here. A null Java result becomes null, and any other result
					// is wrapped as IAppHubService.
					JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("getDefaultImpl.()Lcom/applovin/array/apphub/aidl/IAppHubService;", null);
					return global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// The Register attribute on AsBinder names this method. It returns the delegate the
		/// runtime binds to Java asBinder for managed subclasses. The cast fixes the marshal shape:
		/// an environment pointer and an object pointer in, an object reference out.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object without taking ownership of native__this.
			// Java still owns that reference.
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the C# AsBinder, which may be a subclass override, and hands Java a new local
			// reference to the result; a null result becomes a null reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// If the runtime type is a managed subclass rather than this class, this call goes
				// non-virtually to the Java asBinder. That way, a C# override that calls
				// base.AsBinder() does not loop back into itself.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <java-name>
		/// asInterface
		/// </java-name>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/applovin/array/apphub/aidl/IAppHubService;", "")]
		public static unsafe global::Com.Applovin.Array.Apphub.Aidl.IAppHubService? AsInterface (global::Android.OS.IBinder? p0)
		{
			try {
				// One-element argument array on the stack. A null binder is passed to Java as a
				// null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/applovin/array/apphub/aidl/IAppHubService;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubService> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle cannot be
				// released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			// Built on first request, with the same caching rule as the other handlers.
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java onTransact on a managed subclass arrives here. The transaction code p0 and flags p3
		/// pass through as ints, both parcels are wrapped without taking ownership, and the bool
		/// from the C# OnTransact goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.OnTransact (p0, p1, p2, p3);
			return __result;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
		{
			try {
				// Four arguments in Java parameter order: code, data parcel, reply parcel, flags.
				// A null parcel becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				__args [3] = new JniArgumentValue (p3);
				bool __result = _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
				return __result;
			} finally {
				// Both parcel wrappers stay alive until Java is done with their handles.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		/// <java-name>
		/// setDefaultImpl
		/// </java-name>
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/applovin/array/apphub/aidl/IAppHubService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Applovin.Array.Apphub.Aidl.IAppHubService? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns whatever the static Java setDefaultImpl reports; this code adds no check
				// of its own.
				bool __result = _members.StaticMethods.InvokeBooleanMethod ("setDefaultImpl.(Lcom/applovin/array/apphub/aidl/IAppHubService;)Z", __args);
				return __result;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for directInstall, whose marshal shape takes three object references and
		/// returns void.
		/// </summary>
		static Delegate GetDirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_DirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_directInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		static void n_DirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// Same pattern as the other n_ methods: resolve the peer, convert each Java argument,
			// then call the abstract member that the subclass implements.
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString copies the Java string into a managed string, and a null Java
			// reference gives null. The Bundle and the callback are wrapped the same way and may
			// also be null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.DirectInstall (p0, p1, p2);
		}

		static Delegate GetDismissDirectDownloadAppDetails_Ljava_lang_String_Handler ()
		{
			if (cb_dismissDirectDownloadAppDetails_Ljava_lang_String_ == null)
				cb_dismissDirectDownloadAppDetails_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DismissDirectDownloadAppDetails_Ljava_lang_String_);
			return cb_dismissDirectDownloadAppDetails_Ljava_lang_String_;
		}

		static void n_DismissDirectDownloadAppDetails_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only one argument, a string copied into managed memory; null stays null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DismissDirectDownloadAppDetails (p0);
		}

		static Delegate GetShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_showDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		static void n_ShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The callback is wrapped without taking ownership, so Java's reference stays valid
			// after this returns.
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.ShowDirectDownloadAppDetails (p0, p1);
		}

		static Delegate GetShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler ()
		{
			if (cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ == null)
				cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_ShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_);
			return cb_showDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_;
		}

		static void n_ShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same conversions as n_DirectInstall: a string copy, then Bundle and callback
			// wrappers that may each be null.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.ShowDirectDownloadAppDetailsWithExtra (p0, p1, p2);
		}

		static Delegate GetGetAppHubVersionCodeHandler ()
		{
			if (cb_getAppHubVersionCode == null)
				cb_getAppHubVersionCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetAppHubVersionCode);
			return cb_getAppHubVersionCode;
		}

		static long n_GetAppHubVersionCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java long maps directly to a C# long, so the value goes back without conversion.
			return __this.AppHubVersionCode;
		}

		static Delegate GetGetEnabledFeaturesHandler ()
		{
			if (cb_getEnabledFeatures == null)
				cb_getEnabledFeatures = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEnabledFeatures);
			return cb_getEnabledFeatures;
		}

		static IntPtr n_GetEnabledFeatures (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a new local reference to the Bundle, or a null reference when the
			// property returns null.
			return JNIEnv.ToLocalJniHandle (__this.EnabledFeatures);
		}

		static Delegate GetGetRandomUserTokenHandler ()
		{
			if (cb_getRandomUserToken == null)
				cb_getRandomUserToken = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRandomUserToken);
			return cb_getRandomUserToken;
		}

		static IntPtr n_GetRandomUserToken (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the managed string into a new Java string for Java to own. A null token
			// becomes a null reference.
			return JNIEnv.NewString (__this.RandomUserToken);
		}

		/// <summary>
		/// Subclasses implement this. Java reaches it through the handler named in the attribute,
		/// which leads to n_DirectInstall.
		/// </summary>
		[global::Android.Runtime.Register ("directInstall", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetDirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public abstract void DirectInstall (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2);

		/// <summary>
		/// Implemented by subclasses and reached from Java through
		/// n_DismissDirectDownloadAppDetails.
		/// </summary>
		[global::Android.Runtime.Register ("dismissDirectDownloadAppDetails", "(Ljava/lang/String;)V", "GetDismissDirectDownloadAppDetails_Ljava_lang_String_Handler")]
		public abstract void DismissDirectDownloadAppDetails (string? p0);

		/// <summary>
		/// Implemented by subclasses and reached from Java through n_ShowDirectDownloadAppDetails.
		/// </summary>
		[global::Android.Runtime.Register ("showDirectDownloadAppDetails", "(Ljava/lang/String;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public abstract void ShowDirectDownloadAppDetails (string? p0, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p1);

		/// <summary>
		/// Same arguments as DirectInstall, reached through
		/// n_ShowDirectDownloadAppDetailsWithExtra.
		/// </summary>
		[global::Android.Runtime.Register ("showDirectDownloadAppDetailsWithExtra", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public abstract void ShowDirectDownloadAppDetailsWithExtra (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2);

		/// <summary>
		/// Only the getter carries a Register attribute, because each of these three properties
		/// maps to a single Java get... method with no setter.
		/// </summary>
		public abstract long AppHubVersionCode {
			[global::Android.Runtime.Register ("getAppHubVersionCode", "()J", "GetGetAppHubVersionCodeHandler")]
			get;
		}

		public abstract global::Android.OS.Bundle? EnabledFeatures {
			[global::Android.Runtime.Register ("getEnabledFeatures", "()Landroid/os/Bundle;", "GetGetEnabledFeaturesHandler")]
			get;
		}

		public abstract string? RandomUserToken {
			[global::Android.Runtime.Register ("getRandomUserToken", "()Ljava/lang/String;", "GetGetRandomUserTokenHandler")]
			get;
		}

	}
}
