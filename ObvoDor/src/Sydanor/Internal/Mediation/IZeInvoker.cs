/*
 * Bridges the Java interface ze, which reports an ad size, a Context and an ad type and accepts
 * mediation units through three registration overloads. Managed calls on the invoker resolve a
 * method ID against the wrapped object's concrete class on first use, then call through JNI. The
 * static n_ handlers run when Java calls into a managed implementation and forward the call to it.
 * Four Java methods share the name zb and differ only in descriptor, so the signature string, not
 * the name, selects the overload. class_ref is taken in the constructor and released in Dispose,
 * and every lookup depends on it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Mediation {
	[Register ("com/sydanor/internal/mediation/ze", DoNotGenerateAcw=true)]
	internal class IZeInvoker : global::Java.Lang.Object, global::Com.Sydanor.Internal.Mediation.IMediationUnitHost {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/ze", typeof (IZeInvoker));

		/// <summary>
		/// This is the static handle for the interface class ze, and it is consulted only by
		/// Validate.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This per-instance global reference to the object's runtime class is what all six method
		/// lookups below resolve against.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Sydanor.Internal.Mediation.IMediationUnitHost? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (handle, transfer);

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so a non-ze object is
		/// rejected with both class names in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.internal.mediation.ze"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after the delete means a second Dispose does not free the global
			// reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local reference from GetObjectClass is promoted to a global one and then freed,
			// because local references die with the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getAdSize;
#pragma warning disable 0169
		static Delegate GetGetAdSizeHandler ()
		{
			// The delegate is created once and reused, and the static field keeps it alive while
			// native code holds a pointer to it.
			return cb_getAdSize ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdSize);
		}

		static IntPtr n_GetAdSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle hands Java a fresh local reference as the return value, so the
			// managed AdSize object keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AdSize);
		}
#pragma warning restore 0169

		IntPtr id_getAdSize;
		public unsafe global::Com.Ralvoro.Ads.AdSize AdSize {
			get {
				if (id_getAdSize == IntPtr.Zero)
					id_getAdSize = JNIEnv.GetMethodID (class_ref, "getAdSize", "()Lcom/ralvoro/ads/AdSize;");
				// CallObjectMethod returns a local reference, and TransferLocalRef lets GetObject
				// take it over and free it, so no further cleanup is needed here.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (JNIEnv.CallObjectMethod (Handle, id_getAdSize), JniHandleOwnership.TransferLocalRef);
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public unsafe global::Android.Content.Context? Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// This follows the same pattern as AdSize, but the result is declared nullable, so
				// callers have to check it.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_zb;
#pragma warning disable 0169
		static Delegate GetZbHandler ()
		{
			return cb_zb ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zb);
		}

		static IntPtr n_Zb (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed name GetAdType forwards the Java method zb, which takes no arguments.
			return JNIEnv.ToLocalJniHandle (__this.GetAdType ());
		}
#pragma warning restore 0169

		IntPtr id_zb;
		public unsafe global::Com.Ralvoro.Ads.AdType? GetAdType ()
		{
			if (id_zb == IntPtr.Zero)
				id_zb = JNIEnv.GetMethodID (class_ref, "zb", "()Lcom/ralvoro/ads/AdType;");
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (JNIEnv.CallObjectMethod (Handle, id_zb), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_zb_Lcom_sydanor_mediation_MediationUnit_;
#pragma warning disable 0169
		static Delegate GetZb_Lcom_sydanor_mediation_MediationUnit_Handler ()
		{
			return cb_zb_Lcom_sydanor_mediation_MediationUnit_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Zb_Lcom_sydanor_mediation_MediationUnit_);
		}

		static void n_Zb_Lcom_sydanor_mediation_MediationUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var unit = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// This forwards Java's single-argument zb to RegisterUnit. The unit is borrowed with
			// DoNotTransfer and is null if Java passed null.
			__this.RegisterUnit (unit);
		}
#pragma warning restore 0169

		IntPtr id_zb_Lcom_sydanor_mediation_MediationUnit_;
		public unsafe void RegisterUnit (global::Com.Sydanor.Mediation.MediationUnit unit)
		{
			if (id_zb_Lcom_sydanor_mediation_MediationUnit_ == IntPtr.Zero)
				id_zb_Lcom_sydanor_mediation_MediationUnit_ = JNIEnv.GetMethodID (class_ref, "zb", "(Lcom/sydanor/mediation/MediationUnit;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			JNIEnv.CallVoidMethod (Handle, id_zb_Lcom_sydanor_mediation_MediationUnit_, __args);
		}

		static Delegate? cb_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_;
#pragma warning disable 0169
		static Delegate GetZb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Handler ()
		{
			return cb_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_);
		}

		static void n_Zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var unit = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The Java string is read into a managed string without being released, because the
			// JNI call still owns it; name is converted before unit is passed.
			__this.RegisterNamedUnit (JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer), unit);
		}
#pragma warning restore 0169

		IntPtr id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_;
		public unsafe void RegisterNamedUnit (string? name, global::Com.Sydanor.Mediation.MediationUnit? unit)
		{
			if (id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ == IntPtr.Zero)
				id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ = JNIEnv.GetMethodID (class_ref, "zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;)V");
			// NewString creates a local Java string that this method owns. It is deleted after the
			// call, so repeated calls do not build up local references in the caller's frame.
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_name);
			// The arguments fill two stack slots in Java parameter order, name first and then
			// unit, and a null unit is sent as a zero handle.
			__args [1] = new JValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			JNIEnv.CallVoidMethod (Handle, id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_, __args);
			JNIEnv.DeleteLocalRef (native_name);
		}

		static Delegate? cb_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z;
#pragma warning disable 0169
		static Delegate GetZb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_ZHandler ()
		{
			// This is the handler for the three-parameter overload. Its marshal shape carries two
			// references and then a bool, matching the trailing Z in the descriptor.
			return cb_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_Zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z);
		}

		static void n_Zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_unit, bool flag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationUnitHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var unit = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			// The flag arrives as a managed bool and is passed through unchanged, together with
			// the converted name and the borrowed unit.
			__this.RegisterNamedUnitWithFlag (JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer), unit, flag);
		}
#pragma warning restore 0169

		IntPtr id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z;
		public unsafe void RegisterNamedUnitWithFlag (string? name, global::Com.Sydanor.Mediation.MediationUnit? unit, bool flag)
		{
			if (id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z == IntPtr.Zero)
				id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z = JNIEnv.GetMethodID (class_ref, "zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;Z)V");
			IntPtr native_name = JNIEnv.NewString (name);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_name);
			__args [1] = new JValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			// The bool fills the third slot as the JNI boolean that the Z parameter expects.
			__args [2] = new JValue (flag);
			JNIEnv.CallVoidMethod (Handle, id_zb_Ljava_lang_String_Lcom_sydanor_mediation_MediationUnit_Z, __args);
			// native_name is freed only after CallVoidMethod returns, because Java reads it during
			// the call.
			JNIEnv.DeleteLocalRef (native_name);
		}
	}
}
