/*
 * Lets managed code drive a Java object of class com.sydanor.sdk.base.ZenreLio through the ICASJob
 * interface. The constructor checks the handle's type, then keeps a global reference to its
 * runtime class. Each member looks up its Java method id once per instance before calling through
 * JNI. Static n_ callbacks carry Java calls to isActive, getThread, setThread and cancel into a
 * managed implementation, while run only goes from managed code to Java. Dispose frees the class
 * reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Sdk.Base {
	[Register ("com/sydanor/sdk/base/ZenreLio", DoNotGenerateAcw=true)]
	internal class ICASJobInvoker : global::Java.Lang.Object, global::Com.Sydanor.Sdk.Base.ICASJob {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/sdk/base/ZenreLio", typeof (ICASJobInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static new global::Com.Sydanor.Sdk.Base.ICASJob? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (handle, transfer);

		/// <summary>
		/// Runs before the base constructor stores the handle; a mismatch throws
		/// InvalidCastException naming the object's actual class and the expected one.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.sdk.base.ZenreLio"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after the delete keeps repeated Dispose calls from freeing the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference is promoted to a global one so class_ref outlives the current
		/// JNI frame, then the local one is dropped.
		/// </summary>
		public ICASJobInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isActive;
#pragma warning disable 0169
		static Delegate GetIsActiveHandler ()
		{
			return cb_isActive ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsActive);
		}

		/// <summary>
		/// Resolves the managed implementation behind native__this without taking over Java's
		/// reference and returns its IsActive value.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}
#pragma warning restore 0169

		IntPtr id_isActive;
		public unsafe bool IsActive {
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isActive);
			}
		}

		static Delegate? cb_getThread;
#pragma warning disable 0169
		static Delegate GetGetThreadHandler ()
		{
			return cb_getThread ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThread);
		}

		static IntPtr n_GetThread (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Thread);
		}
#pragma warning restore 0169

		static Delegate? cb_setThread_Landroid_os_Handler_;
#pragma warning disable 0169
		static Delegate GetSetThread_Landroid_os_Handler_Handler ()
		{
			return cb_setThread_Landroid_os_Handler_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetThread_Landroid_os_Handler_);
		}

		/// <summary>
		/// Unlike __this, the incoming Handler is not forced non-null, so a null Java argument
		/// reaches the setter as null.
		/// </summary>
		static void n_SetThread_Landroid_os_Handler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Thread = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter cache separate ids because getThread and setThread are separate Java
		/// methods.
		/// </summary>
		IntPtr id_getThread;
		IntPtr id_setThread_Landroid_os_Handler_;
		public unsafe global::Android.OS.Handler? Thread {
			get {
				if (id_getThread == IntPtr.Zero)
					id_getThread = JNIEnv.GetMethodID (class_ref, "getThread", "()Landroid/os/Handler;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (JNIEnv.CallObjectMethod (Handle, id_getThread), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setThread_Landroid_os_Handler_ == IntPtr.Zero)
					id_setThread_Landroid_os_Handler_ = JNIEnv.GetMethodID (class_ref, "setThread", "(Landroid/os/Handler;)V");
				JValue* __args = stackalloc JValue [1];
				// A null Handler is sent as a zero handle, which Java receives as null; otherwise
				// the wrapper's existing handle is passed.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setThread_Landroid_os_Handler_, __args);
			}
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			return cb_cancel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ICASJob> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169

		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

		/// <summary>
		/// This type defines no handler for run, so this method only calls from managed code into
		/// Java.
		/// </summary>
		IntPtr id_run;
		public unsafe void Run ()
		{
			if (id_run == IntPtr.Zero)
				id_run = JNIEnv.GetMethodID (class_ref, "run", "()V");
			JNIEnv.CallVoidMethod (Handle, id_run);
		}
	}
}
