/*
 * Lets managed code call getCountDownValue(int) on a Java DyCountDownListener and lets Java invoke
 * a managed implementation of it. The constructor keeps a global reference to the object's class.
 * GetCountDownValue resolves its method ID against that class on first use and caches it, and
 * Dispose frees the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Listener {
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/listener/DyCountDownListener", DoNotGenerateAcw=true)]
	internal class IDyCountDownListenerInvoker : global::Java.Lang.Object, IDyCountDownListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/listener/DyCountDownListener", typeof (IDyCountDownListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class; it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IDyCountDownListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
			// The local class reference is promoted to a global one so it stays valid across later
			// JNI calls, then freed right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete turns a second Dispose into a no-op for this reference.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static Delegate? cb_getCountDownValue_I;
#pragma warning disable 0169
		static Delegate GetGetCountDownValue_IHandler ()
		{
			// The delegate is built once and cached in a static, so all instances share it.
			if (cb_getCountDownValue_I == null)
				cb_getCountDownValue_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_GetCountDownValue_I);
			return cb_getCountDownValue_I;
		}

		static void n_GetCountDownValue_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Handles are borrowed from the Java caller, so ownership is not transferred; the int
			// is forwarded unchanged.
			var __this = global::Java.Lang.Object.GetObject<IDyCountDownListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.GetCountDownValue (p0);
		}
#pragma warning restore 0169

		IntPtr id_getCountDownValue_I;
		public unsafe void GetCountDownValue (int p0)
		{
			// The lookup runs on the first call only; for example, a second GetCountDownValue(5)
			// reuses the stored ID.
			if (id_getCountDownValue_I == IntPtr.Zero)
				id_getCountDownValue_I = JNIEnv.GetMethodID (class_ref, "getCountDownValue", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_getCountDownValue_I, __args);
		}
	}
}
