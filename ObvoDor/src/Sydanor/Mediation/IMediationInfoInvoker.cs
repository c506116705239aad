/*
 * Wraps a Java object that implements com.sydanor.mediation.MediationInfo so C# code can read its
 * values, and supplies the static callbacks that let Java reach a managed IMediationInfo. The
 * constructor validates the handle and keeps the object's runtime class as a global reference.
 * Each property or method looks up its JNI method ID against that class once, caches it in an
 * instance field, and calls through JNI. Returned Java strings and objects become managed values,
 * and the conversion takes over the local reference. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInfo']"
	[Android.Runtime.Register ("com/sydanor/mediation/MediationInfo", DoNotGenerateAcw=true)]
	internal class IMediationInfoInvoker : Java.Lang.Object, IMediationInfo {

		/// <summary>
		/// Peer metadata bound to the interface's JNI name. Both java_class_ref and JniPeerMembers
		/// read from it, so this name must match the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationInfo", typeof (IMediationInfoInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class. It is set in the constructor
		/// and cleared in Dispose, and every GetMethodID call resolves against it.
		/// </summary>
		IntPtr class_ref;

		public static new IMediationInfo GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationInfo> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list. A handle whose object isn't a
		/// MediationInfo therefore throws InvalidCastException before any peer state is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.MediationInfo"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after deletion means a repeated Dispose skips DeleteGlobalRef
			// instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationInfoInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// Promoting it to a global one keeps class_ref usable for later calls, and the local
			// copy is dropped right away.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Reports the concrete class captured in the constructor rather than the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static global::System.Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshalling delegate for n_GetIdentifier on the first request and reuses it
		/// afterwards.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Java-to-managed direction. It resolves the Java receiver to its managed IMediationInfo
		/// without taking ownership of the caller's reference, then returns the managed string to
		/// Java as a new JNI string.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of Identifier, so the lookup happens once per invoker
		/// instance.
		/// </summary>
		IntPtr id_getIdentifier;
		public unsafe string? Identifier {
			get {
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// TransferLocalRef hands the local reference from CallObjectMethod to GetString,
				// which releases it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getLabel;
#pragma warning disable 0169
		static Delegate GetGetLabelHandler ()
		{
			if (cb_getLabel == null)
				cb_getLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLabel);
			return cb_getLabel;
		}

		static IntPtr n_GetLabel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Label);
		}
#pragma warning restore 0169

		IntPtr id_getLabel;
		public unsafe string? Label {
			get {
				if (id_getLabel == IntPtr.Zero)
					id_getLabel = JNIEnv.GetMethodID (class_ref, "getLabel", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getLabel), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getLvl;
#pragma warning disable 0169
		static Delegate GetGetLvlHandler ()
		{
			if (cb_getLvl == null)
				cb_getLvl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLvl);
			return cb_getLvl;
		}

		static int n_GetLvl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A primitive int crosses JNI as-is, so no string or object conversion is needed here.
			return __this.Lvl;
		}
#pragma warning restore 0169

		IntPtr id_getLvl;
		public unsafe int Lvl {
			get {
				if (id_getLvl == IntPtr.Zero)
					id_getLvl = JNIEnv.GetMethodID (class_ref, "getLvl", "()I");
				// The "()I" descriptor yields a plain int, so unlike the string getters there is
				// no local reference to release.
				return JNIEnv.CallIntMethod (Handle, id_getLvl);
			}
		}

		static global::System.Delegate cb_getNet;
#pragma warning disable 0169
		static Delegate GetGetNetHandler ()
		{
			if (cb_getNet == null)
				cb_getNet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNet);
			return cb_getNet;
		}

		static IntPtr n_GetNet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Net);
		}
#pragma warning restore 0169

		IntPtr id_getNet;
		public unsafe string? Net {
			get {
				if (id_getNet == IntPtr.Zero)
					id_getNet = JNIEnv.GetMethodID (class_ref, "getNet", "()Ljava/lang/String;");
				// Follows the same pattern as Identifier: a cached lookup, the call, then a
				// conversion that consumes the local reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getNet), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_getSettings;
#pragma warning disable 0169
		static Delegate GetGetSettingsHandler ()
		{
			if (cb_getSettings == null)
				cb_getSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSettings);
			return cb_getSettings;
		}

		static IntPtr n_GetSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Settings);
		}
#pragma warning restore 0169

		IntPtr id_getSettings;
		public unsafe string? Settings {
			get {
				if (id_getSettings == IntPtr.Zero)
					id_getSettings = JNIEnv.GetMethodID (class_ref, "getSettings", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getSettings), JniHandleOwnership.TransferLocalRef);
			}
		}

		static global::System.Delegate cb_readSettings;
#pragma warning disable 0169
		static Delegate GetReadSettingsHandler ()
		{
			if (cb_readSettings == null)
				cb_readSettings = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReadSettings);
			return cb_readSettings;
		}

		static IntPtr n_ReadSettings (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.IMediationInfo __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a local reference to the Java side of the returned
			// settings object.
			return JNIEnv.ToLocalJniHandle (__this.ReadSettings ());
		}
#pragma warning restore 0169

		IntPtr id_readSettings;
		public unsafe global::Com.Sydanor.Mediation.MediationSettings ReadSettings ()
		{
			if (id_readSettings == IntPtr.Zero)
				id_readSettings = JNIEnv.GetMethodID (class_ref, "readSettings", "()Lcom/sydanor/mediation/MediationSettings;");
			// The result is wrapped as a MediationSettings peer that owns the returned local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationSettings> (JNIEnv.CallObjectMethod (Handle, id_readSettings), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
