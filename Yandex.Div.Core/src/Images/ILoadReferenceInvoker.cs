/*
 * Wraps any Java object that implements a load-reference interface behind ILoadReference, so .NET
 * code can call Cancel on it. In the other direction, n_Cancel lets Java call Cancel on a managed
 * implementation. The invoker holds a global reference to the object's runtime class from
 * construction until Dispose, and it resolves the cancel method ID on the first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Images {

	[global::Android.Runtime.Register ("com/yandex/div/core/images/LoadReference", DoNotGenerateAcw=true)]
	internal partial class ILoadReferenceInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Core.Images.ILoadReference {
		IntPtr class_ref;

		/// <summary>
		/// Peer-member table for the Java interface; java_class_ref reads the class handle that
		/// Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/images/LoadReference", typeof (ILoadReferenceInvoker));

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

		public static new global::Com.Yandex.Div.Core.Images.ILoadReference? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.ILoadReference> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked as the base-constructor argument, so a handle to an unrelated Java object
			// raises InvalidCastException naming its class, and no invoker is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.core.images.LoadReference"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed after deletion so a second Dispose does not free the same global reference
			// again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoadReferenceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference from GetObjectClass is promoted to a global reference and
			// then freed, so class_ref stays valid across calls.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the Java-to-managed cancel path, created on first request and kept
		/// reachable by the static field.
		/// </summary>
		static Delegate cb_cancel;
		IntPtr id_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel == null)
				cb_cancel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
			return cb_cancel;
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Borrows the incoming Java reference with DoNotTransfer and forwards to the managed
			// Cancel; nothing goes back to Java.
			global::Com.Yandex.Div.Core.Images.ILoadReference __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Images.ILoadReference> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Cancel ();
		}
#pragma warning restore 0169

		public void Cancel ()
		{
			// Resolved against class_ref with the signature ()V on first use and reused
			// afterwards.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}

	}
}
