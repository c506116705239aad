/*
 * Wraps a Java object that implements the Cancelable interface so managed code can call its cancel
 * method, and routes Java calls of cancel to managed implementations through n_Cancel. It has the
 * same lifecycle as the histogram invoker: an instance check, a global reference to the concrete
 * class, a method ID looked up once and cached, and release of the class reference in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram.util']/interface[@name='Cancelable']"
	[Register ("com/yandex/div/histogram/util/Cancelable", DoNotGenerateAcw=true)]
	internal class ICancelableInvoker : global::Java.Lang.Object, ICancelable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/util/Cancelable", typeof (ICancelableInvoker));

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

		/// <summary>
		/// Global reference to the wrapped object's concrete class; the cancel method ID is looked
		/// up on it.
		/// </summary>
		IntPtr class_ref;

		public static new ICancelable? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<ICancelable> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose object is not a Cancelable, and puts the object's actual
			// Java class name in the exception message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.util.Cancelable"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICancelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is swapped for a global one, because a local reference
			// would not outlive the current JNI frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_cancel;
#pragma warning disable 0169
		static Delegate GetCancelHandler ()
		{
			return cb_cancel ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Cancel);
		}

		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ICancelable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Cancel ();
		}
#pragma warning restore 0169
		IntPtr id_cancel;
		public unsafe void Cancel ()
		{
			// The ()V descriptor means no arguments and no result, so CallVoidMethod needs no
			// argument array. The ID is looked up once per instance.
			if (id_cancel == IntPtr.Zero)
				id_cancel = JNIEnv.GetMethodID (class_ref, "cancel", "()V");
			JNIEnv.CallVoidMethod (Handle, id_cancel);
		}
	}
}
