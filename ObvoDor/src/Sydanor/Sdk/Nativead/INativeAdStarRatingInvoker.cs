/*
 * Gives managed code access to a Java object implementing
 * com.sydanor.sdk.nativead.NativeAdStarRating, whose one property is a boxed, nullable
 * java.lang.Double rating. The constructor validates the handle and pins the object's runtime
 * class as a global reference. Rating's getter and setter look up their method ids against that
 * class once and then call through JNI. The n_ callbacks route Java's getRating and setRating to a
 * managed implementation, and Dispose releases the pinned class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Sdk.Nativead {
	[Register ("com/sydanor/sdk/nativead/NativeAdStarRating", DoNotGenerateAcw=true)]
	internal class INativeAdStarRatingInvoker : global::Java.Lang.Object, global::Com.Sydanor.Sdk.Nativead.INativeAdStarRating {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/sdk/nativead/NativeAdStarRating", typeof (INativeAdStarRatingInvoker));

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

		public static new global::Com.Sydanor.Sdk.Nativead.INativeAdStarRating? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Nativead.INativeAdStarRating> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor keeps the handle, so a wrong type never produces
			// a live wrapper.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.sdk.nativead.NativeAdStarRating"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A global reference is needed because the method ids below are resolved against this
		/// class long after the constructor returns.
		/// </summary>
		public INativeAdStarRatingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getRating;
#pragma warning disable 0169
		static Delegate GetGetRatingHandler ()
		{
			return cb_getRating ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRating);
		}

		static IntPtr n_GetRating (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Nativead.INativeAdStarRating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Rating);
		}
#pragma warning restore 0169

		static Delegate? cb_setRating_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRating_Ljava_lang_Double_Handler ()
		{
			return cb_setRating_Ljava_lang_Double_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRating_Ljava_lang_Double_);
		}

		/// <summary>
		/// A null Java Double arrives as null and is stored that way; the value is wrapped without
		/// taking over the caller's reference.
		/// </summary>
		static void n_SetRating_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Nativead.INativeAdStarRating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Rating = value;
		}
#pragma warning restore 0169

		IntPtr id_getRating;
		IntPtr id_setRating_Ljava_lang_Double_;
		/// <summary>
		/// Java.Lang.Double rather than double, so a null rating can pass in both directions.
		/// </summary>
		public unsafe global::Java.Lang.Double? Rating {
			get {
				if (id_getRating == IntPtr.Zero)
					id_getRating = JNIEnv.GetMethodID (class_ref, "getRating", "()Ljava/lang/Double;");
				// The wrapper takes ownership of the local reference from CallObjectMethod; a null
				// result yields null.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (JNIEnv.CallObjectMethod (Handle, id_getRating), JniHandleOwnership.TransferLocalRef);
			}
			set {
				if (id_setRating_Ljava_lang_Double_ == IntPtr.Zero)
					id_setRating_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRating", "(Ljava/lang/Double;)V");
				JValue* __args = stackalloc JValue [1];
				// Null becomes a zero handle, which Java receives as null.
				__args [0] = new JValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setRating_Ljava_lang_Double_, __args);
			}
		}
	}
}
