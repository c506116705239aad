using System;
using System.Text;
using Android.Runtime;

namespace Com.Sydanor.Mediation {
#if false // IMediationPrivacy is built from MediationPrivacy.cs
    /// <summary>
    ///  Describes Privacy Restrictions.
    /// </summary>
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationPrivacy']"
    [Register("com/sydanor/mediation/MediationPrivacy", "", "Com.Sydanor.Mediation.IMediationPrivacyInvoker")]
    public partial interface IMediationPrivacy : IJavaObject {

        /// <summary>
        /// The JNI name and signature here must match the Java interface, or method lookup fails at
        /// run time.
        /// </summary>
        [Register("getConsentString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetConsentString_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ZALDETOR_Android2")]
        string GetConsentString(string net);

        /// <summary>
        /// Returns a Java Boolean, not bool, so the result can be null as well as true or false.
        /// </summary>
        [Register("hasConsentGDPR", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetHasConsentGDPR_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ZALDETOR_Android2")]
        global::Java.Lang.Boolean HasConsentGDPR(string net);

        [Register("isAppliesCOPPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsAppliesCOPPA_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ZALDETOR_Android2")]
        global::Java.Lang.Boolean IsAppliesCOPPA(string net);

        [Register("isOutSaleCCPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "GetIsOutSaleCCPA_Ljava_lang_String_Handler:Com.Sydanor.Mediation.IMediationPrivacyInvoker, ZALDETOR_Android2")]
        global::Java.Lang.Boolean IsOutSaleCCPA(string net);
    }
#endif

    /// <summary>
    /// No Java callable wrapper is generated, because this class only wraps Java objects that
    /// already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/sydanor/mediation/MediationPrivacy", DoNotGenerateAcw=true)]
    internal class IMediationPrivacyInvoker : global::Java.Lang.Object, global::Com.Sydanor.Mediation.IMediationPrivacy {

        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationPrivacy", typeof (IMediationPrivacyInvoker));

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
            // Returns the class reference captured in the constructor, which is zero once Dispose
            // has run.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        IntPtr class_ref;

        public static IMediationPrivacy GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMediationPrivacy> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes over the handle, so a Java object that does
            // not implement MediationPrivacy is rejected with InvalidCastException before any
            // wrapper exists.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.sydanor.mediation.MediationPrivacy'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The global class reference belongs to this instance alone. Zeroing it after deletion
            // means a second Dispose cannot delete it twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMediationPrivacyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Looks up the object's own runtime class, not the interface class, so the method IDs
            // below resolve against the class that implements them. The local reference dies when
            // the JNI frame ends, so a global one is kept and the local one is released at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (this.Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate cb_getConsentString_Ljava_lang_String_;

        /// <summary>
        /// The Register attribute on the interface names this method as its connector. Renaming it
        /// breaks registration of the Java-to-managed callback.
        /// </summary>
        static Delegate GetGetConsentString_Ljava_lang_String_Handler ()
        {
            // The marshalling delegate is created once and kept in a static field, so it stays
            // alive while native code may still call it.
            if (cb_getConsentString_Ljava_lang_String_ == null)
                cb_getConsentString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetConsentString_Ljava_lang_String_));
            return cb_getConsentString_Ljava_lang_String_;
        }

        static IntPtr n_GetConsentString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_net)
        {
            // These references are owned by the Java caller, so DoNotTransfer leaves them alive
            // for the caller to release.
            var __this = global::Java.Lang.Object.GetObject<IMediationPrivacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var net = JNIEnv.GetString (native_net, JniHandleOwnership.DoNotTransfer);
            // NewString returns a fresh local reference that Java receives as the method result.
            return JNIEnv.NewString (__this.GetConsentString (net));
        }

        IntPtr id_getConsentString_Ljava_lang_String_;

        public unsafe string GetConsentString (string net)
        {
            // The method ID is looked up on first use and cached per instance. Zero means it has
            // not been resolved yet. The name and signature must match the Register attribute on
            // the interface exactly.
            if (id_getConsentString_Ljava_lang_String_ == IntPtr.Zero)
                id_getConsentString_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getConsentString", "(Ljava/lang/String;)Ljava/lang/String;");
            IntPtr native_net = JNIEnv.NewString (net);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_net);
            // TransferLocalRef hands the returned local reference to GetString, which releases it.
            // A null Java result becomes a null string.
            var __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod (this.Handle, id_getConsentString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            // The argument string is a local reference made by NewString. It is freed only after
            // the call, because Java reads it during the call.
            JNIEnv.DeleteLocalRef (native_net);
            return __ret;
        }

        static Delegate cb_hasConsentGDPR_Ljava_lang_String_;

        static Delegate GetHasConsentGDPR_Ljava_lang_String_Handler ()
        {
            if (cb_hasConsentGDPR_Ljava_lang_String_ == null)
                cb_hasConsentGDPR_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_HasConsentGDPR_Ljava_lang_String_));
            return cb_hasConsentGDPR_Ljava_lang_String_;
        }

        static IntPtr n_HasConsentGDPR_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_net)
        {
            var __this = global::Java.Lang.Object.GetObject<IMediationPrivacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var net = JNIEnv.GetString (native_net, JniHandleOwnership.DoNotTransfer);
            // The Boolean is returned as a new local reference, or zero when the managed method
            // returns null.
            return JNIEnv.ToLocalJniHandle (__this.HasConsentGDPR (net));
        }

        IntPtr id_hasConsentGDPR_Ljava_lang_String_;

        public unsafe global::Java.Lang.Boolean HasConsentGDPR (string net)
        {
            if (id_hasConsentGDPR_Ljava_lang_String_ == IntPtr.Zero)
                id_hasConsentGDPR_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hasConsentGDPR", "(Ljava/lang/String;)Ljava/lang/Boolean;");
            IntPtr native_net = JNIEnv.NewString (net);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_net);
            // GetObject takes ownership of the returned local reference. A null Java result
            // becomes null rather than a wrapper.
            var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (this.Handle, id_hasConsentGDPR_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_net);
            return __ret;
        }

        static Delegate cb_isAppliesCOPPA_Ljava_lang_String_;

        static Delegate GetIsAppliesCOPPA_Ljava_lang_String_Handler ()
        {
            if (cb_isAppliesCOPPA_Ljava_lang_String_ == null)
                cb_isAppliesCOPPA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IsAppliesCOPPA_Ljava_lang_String_));
            return cb_isAppliesCOPPA_Ljava_lang_String_;
        }

        static IntPtr n_IsAppliesCOPPA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_net)
        {
            var __this = global::Java.Lang.Object.GetObject<IMediationPrivacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var net = JNIEnv.GetString (native_net, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsAppliesCOPPA (net));
        }

        IntPtr id_isAppliesCOPPA_Ljava_lang_String_;

        public unsafe global::Java.Lang.Boolean IsAppliesCOPPA (string net)
        {
            if (id_isAppliesCOPPA_Ljava_lang_String_ == IntPtr.Zero)
                id_isAppliesCOPPA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isAppliesCOPPA", "(Ljava/lang/String;)Ljava/lang/Boolean;");
            IntPtr native_net = JNIEnv.NewString (net);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_net);
            var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (this.Handle, id_isAppliesCOPPA_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_net);
            return __ret;
        }

        static Delegate cb_isOutSaleCCPA_Ljava_lang_String_;

        static Delegate GetIsOutSaleCCPA_Ljava_lang_String_Handler ()
        {
            if (cb_isOutSaleCCPA_Ljava_lang_String_ == null)
                cb_isOutSaleCCPA_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_IsOutSaleCCPA_Ljava_lang_String_));
            return cb_isOutSaleCCPA_Ljava_lang_String_;
        }

        static IntPtr n_IsOutSaleCCPA_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_net)
        {
            var __this = global::Java.Lang.Object.GetObject<IMediationPrivacy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var net = JNIEnv.GetString (native_net, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.IsOutSaleCCPA (net));
        }

        IntPtr id_isOutSaleCCPA_Ljava_lang_String_;

        public unsafe global::Java.Lang.Boolean IsOutSaleCCPA (string net)
        {
            if (id_isOutSaleCCPA_Ljava_lang_String_ == IntPtr.Zero)
                id_isOutSaleCCPA_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isOutSaleCCPA", "(Ljava/lang/String;)Ljava/lang/Boolean;");
            IntPtr native_net = JNIEnv.NewString (net);
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (native_net);
            var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (this.Handle, id_isOutSaleCCPA_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
            JNIEnv.DeleteLocalRef (native_net);
            return __ret;
        }
    }
}
