/*
 * Wraps a Java object that implements InterEffect so managed code can call its setAnimator method,
 * and routes Java calls of that method back to a managed implementation. Construction first checks
 * the handle's type, then keeps a global reference to the object's runtime class. Each outgoing
 * call resolves its method ID against that class once and caches it. Dispose releases the class
 * reference before the base class releases the object handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Inter {
	[Register ("com/milalin/msdk/dycreator/baseview/inter/InterEffect", DoNotGenerateAcw=true)]
	internal class IInterEffectInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffect {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/inter/InterEffect", typeof (IInterEffectInvoker));

		/// <summary>
		/// Handle of the interface class itself, from the shared peer descriptor; Validate uses it
		/// for the instance check.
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
			// Returns the wrapped object's own runtime class held in class_ref, not the interface
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this wrapper; it is zero before construction finishes and
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, typed as IInterEffect; new hides the
		/// inherited GetObject.
		/// </summary>
		public static new global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffect? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffect> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs in the base-constructor argument, so a handle to an unrelated Java
			// object throws InvalidCastException, naming its actual class, before this wrapper
			// takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.milalin.msdk.dycreator.baseview.inter.InterEffect"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and then zeroing lets Dispose run more than once without releasing the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterEffectInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current JNI frame, so it
			// is promoted to a global one for this wrapper's lifetime and the local copy is freed
			// at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setAnimator_Landroid_animation_Animator_;
#pragma warning disable 0169
		static Delegate GetSetAnimator_Landroid_animation_Animator_Handler ()
		{
			// ??= builds the callback delegate on the first request only; the static cache is
			// shared by every instance.
			return cb_setAnimator_Landroid_animation_Animator_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAnimator_Landroid_animation_Animator_);
		}

		static void n_SetAnimator_Landroid_animation_Animator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller, hence DoNotTransfer; a null Animator
			// arrives as a null p0.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterEffect> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Animation.Animator> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAnimator (p0);
		}
#pragma warning restore 0169

		IntPtr id_setAnimator_Landroid_animation_Animator_;
		public unsafe void SetAnimator (global::Android.Animation.Animator? p0)
		{
			// A zero ID means not yet looked up; later calls reuse the cached value.
			if (id_setAnimator_Landroid_animation_Animator_ == IntPtr.Zero)
				id_setAnimator_Landroid_animation_Animator_ = JNIEnv.GetMethodID (class_ref, "setAnimator", "(Landroid/animation/Animator;)V");
			JValue* __args = stackalloc JValue [1];
			// A null Animator is sent as a zero handle, which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setAnimator_Landroid_animation_Animator_, __args);
		}
	}
}
