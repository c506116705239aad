/*
 * Lets managed code call the two callbacks of a Java OnItemExposeListener,
 * onItemViewFirstVisible() and onItemViewVisible(boolean, int), and routes Java calls of them to a
 * managed implementation. The constructor first checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's own class. Each outgoing call resolves
 * its method ID against that class on first use and caches it per instance. Dispose releases the
 * class reference, then lets the base dispose the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.Dynview.Endcard.Expose {
	[Register ("com/milalin/msdk/video/dynview/endcard/expose/OnItemExposeListener", DoNotGenerateAcw=true)]
	internal class IOnItemExposeListenerInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/dynview/endcard/expose/OnItemExposeListener", typeof (IOnItemExposeListenerInvoker));

		/// <summary>
		/// Handle of the interface class, used by Validate for the instance check.
		/// </summary>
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
			// Returns the runtime class held in class_ref instead of the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global class reference owned by this wrapper; it is zero before construction completes
		/// and after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, typed as the listener interface; the
		/// result is nullable.
		/// </summary>
		public static global::Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong Java
			// type throws InvalidCastException, naming its real class, before this wrapper owns
			// it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.milalin.msdk.video.dynview.endcard.expose.OnItemExposeListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Delete, then zero, so a repeated Dispose skips the release; the base class disposes
			// the object handle afterwards.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnItemExposeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference tied to the current JNI frame. Promoting it
			// to a global one keeps it usable on later calls, and the local copy is freed
			// immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onItemViewFirstVisible;
#pragma warning disable 0169
		static Delegate GetOnItemViewFirstVisibleHandler ()
		{
			// ??= builds the delegate only on the first request and returns the cached one
			// afterwards.
			return cb_onItemViewFirstVisible ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnItemViewFirstVisible);
		}

		static void n_OnItemViewFirstVisible (IntPtr jnienv, IntPtr native__this)
		{
			// The handle is borrowed from the Java caller, hence DoNotTransfer; the ! only
			// silences the nullable warning.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemViewFirstVisible ();
		}
#pragma warning restore 0169

		IntPtr id_onItemViewFirstVisible;
		public unsafe void OnItemViewFirstVisible ()
		{
			// Resolved once per wrapper; a zero slot means not yet resolved.
			if (id_onItemViewFirstVisible == IntPtr.Zero)
				id_onItemViewFirstVisible = JNIEnv.GetMethodID (class_ref, "onItemViewFirstVisible", "()V");
			// There are no arguments, so the call passes no argument array.
			JNIEnv.CallVoidMethod (Handle, id_onItemViewFirstVisible);
		}

		static Delegate? cb_onItemViewVisible_ZI;
#pragma warning disable 0169
		static Delegate GetOnItemViewVisible_ZIHandler ()
		{
			return cb_onItemViewVisible_ZI ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZI_V) n_OnItemViewVisible_ZI);
		}

		static void n_OnItemViewVisible_ZI (IntPtr jnienv, IntPtr native__this, bool p0, int p1)
		{
			// The JNI boolean and int arrive already converted to bool and int and are forwarded
			// unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Dynview.Endcard.Expose.IOnItemExposeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnItemViewVisible (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onItemViewVisible_ZI;
		public unsafe void OnItemViewVisible (bool p0, int p1)
		{
			// Cached the same way as the other ID; the signature (ZI)V must match the Java method
			// exactly or the lookup fails.
			if (id_onItemViewVisible_ZI == IntPtr.Zero)
				id_onItemViewVisible_ZI = JNIEnv.GetMethodID (class_ref, "onItemViewVisible", "(ZI)V");
			// Two stack slots in signature order, bool first and then int; for example,
			// OnItemViewVisible(true, 3) sends args[0] = true and args[1] = 3.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onItemViewVisible_ZI, __args);
		}
	}
}
