/*
 * Lets managed code call a Java object that implements com.sydanor.mediation.ContextService
 * through the interface members. A handle is checked against the interface's Java class before the
 * base constructor keeps it. Then the object's own runtime class is pinned as a global reference,
 * and each getter looks up its method id against that class once and caches it per instance. The
 * static n_ callbacks serve the opposite direction, letting Java call a managed IContextService
 * implementation, and Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation {
	[Register ("com/sydanor/mediation/ContextService", DoNotGenerateAcw=true)]
	internal class IContextServiceInvoker : global::Java.Lang.Object, global::Com.Sydanor.Mediation.IContextService {
		/// <summary>
		/// Resolves the interface class itself, which only Validate uses; member calls go through
		/// the instance's concrete class in class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/ContextService", typeof (IContextServiceInvoker));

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
			// Returns the concrete class of the wrapped object, not the interface class in
			// java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this invoker from
		/// construction until Dispose; every method id below is looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a handle through the runtime's peer lookup, typed as the interface rather than
		/// as this invoker.
		/// </summary>
		public static new global::Com.Sydanor.Mediation.IContextService? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (handle, transfer);

		/// <summary>
		/// Runs inside the constructor's base call, so a handle of the wrong Java type fails before
		/// any wrapper state is set up; the message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.ContextService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete; base disposal runs after that.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference valid only in the current JNI frame, so it is
		/// promoted to a global one and the local copy is deleted at once.
		/// </summary>
		public IContextServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getActivity;
#pragma warning disable 0169
		/// <summary>
		/// Handler getter for Java calls to getActivity on a managed implementation; ??= creates
		/// the delegate the first time and reuses it later.
		/// </summary>
		static Delegate GetGetActivityHandler ()
		{
			return cb_getActivity ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivity);
		}

		/// <summary>
		/// Reads the managed property and hands Java a new local reference to the result.
		/// </summary>
		static IntPtr n_GetActivity (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Activity);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read; after that the cached id skips the lookup.
		/// </summary>
		IntPtr id_getActivity;
		public unsafe global::Android.App.Activity? Activity {
			get {
				if (id_getActivity == IntPtr.Zero)
					id_getActivity = JNIEnv.GetMethodID (class_ref, "getActivity", "()Landroid/app/Activity;");
				// TransferLocalRef makes the returned wrapper own the local reference that
				// CallObjectMethod produced, so none is left behind; a null Java result gives a
				// null Activity.
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivity), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getActivityOrNull;
#pragma warning disable 0169
		static Delegate GetGetActivityOrNullHandler ()
		{
			return cb_getActivityOrNull ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActivityOrNull);
		}

		static IntPtr n_GetActivityOrNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ActivityOrNull);
		}
#pragma warning restore 0169

		IntPtr id_getActivityOrNull;
		/// <summary>
		/// Same lookup-and-call steps as Activity, but against getActivityOrNull, with its own
		/// cached id.
		/// </summary>
		public unsafe global::Android.App.Activity? ActivityOrNull {
			get {
				if (id_getActivityOrNull == IntPtr.Zero)
					id_getActivityOrNull = JNIEnv.GetMethodID (class_ref, "getActivityOrNull", "()Landroid/app/Activity;");
				return global::Java.Lang.Object.GetObject<global::Android.App.Activity> (JNIEnv.CallObjectMethod (Handle, id_getActivityOrNull), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getApplication;
#pragma warning disable 0169
		static Delegate GetGetApplicationHandler ()
		{
			return cb_getApplication ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetApplication);
		}

		static IntPtr n_GetApplication (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Application);
		}
#pragma warning restore 0169

		IntPtr id_getApplication;
		public unsafe global::Android.App.Application Application {
			get {
				if (id_getApplication == IntPtr.Zero)
					id_getApplication = JNIEnv.GetMethodID (class_ref, "getApplication", "()Landroid/app/Application;");
				// Same steps, with the id fetched for a method returning android.app.Application.
				return global::Java.Lang.Object.GetObject<global::Android.App.Application> (JNIEnv.CallObjectMethod (Handle, id_getApplication), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			return cb_getContext ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getContextOrNull;
#pragma warning disable 0169
		static Delegate GetGetContextOrNullHandler ()
		{
			return cb_getContextOrNull ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContextOrNull);
		}

		static IntPtr n_GetContextOrNull (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ContextOrNull);
		}
#pragma warning restore 0169

		IntPtr id_getContextOrNull;
		/// <summary>
		/// ContextOrNull and Context call separate Java methods with the same signature, each with
		/// its own cached id.
		/// </summary>
		public unsafe global::Android.Content.Context? ContextOrNull {
			get {
				if (id_getContextOrNull == IntPtr.Zero)
					id_getContextOrNull = JNIEnv.GetMethodID (class_ref, "getContextOrNull", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContextOrNull), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
