/*
 * Wraps a Java object that implements com.ralvoro.ads.AdStatusListener so managed code can call
 * it, and supplies the static entry point through which Java reaches a managed implementation.
 * Validate checks the handle before the base constructor takes it. The constructor then pins the
 * object's runtime class as a global reference, which OnAdStatusChanged uses to look up and cache
 * its method ID and which Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusListener']"
    [Register("com/ralvoro/ads/AdStatusListener", DoNotGenerateAcw=true)]
    internal class IAdStatusListenerInvoker : Java.Lang.Object, IAdStatusListener {

        /// <summary>
        /// Metadata keyed to the interface name; java_class_ref resolves to the interface class
        /// itself, which only Validate uses.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdStatusListener", typeof (IAdStatusListenerInvoker));

        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's concrete class, set once in the constructor and
        /// cleared in Dispose; method IDs are looked up against it.
        /// </summary>
        IntPtr class_ref;

        public static IAdStatusListener GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAdStatusListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Runs before the base constructor takes the handle, so an object that is not an
            // AdStatusListener fails with InvalidCastException and no wrapper is built.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdStatusListener"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing after deletion makes a second Dispose skip DeleteGlobalRef instead of
            // freeing the same reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference valid only in the current JNI frame, so it
            // is promoted to a global reference and the local one is freed at once.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        private static  Delegate cb_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_;
#pragma warning disable 0169
        static Delegate GetOnAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_Handler ()
        {
            if (cb_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_ == null)
                cb_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_);
            return cb_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_;
        }

        static void n_OnAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
        {
            // Both handles are borrowed from the JNI call, so DoNotTransfer leaves their release
            // to the caller.
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var p0 = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (native_status, JniHandleOwnership.DoNotTransfer);
            __this.OnAdStatusChanged (p0);
        }
#pragma warning restore 0169

        IntPtr id_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_;
        public unsafe void OnAdStatusChanged (Com.Ralvoro.Ads.IAdStatusHandler status)
        {
            // The ID is fetched on the first call and kept per instance, because it belongs to
            // this instance's class_ref.
            if (id_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_ == IntPtr.Zero)
                id_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_ = JNIEnv.GetMethodID (class_ref, "onAdStatusChanged", "(Lcom/ralvoro/ads/AdStatusHandler;)V");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (status);
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAdStatusChanged_Lcom_ralvoro_ads_AdStatusHandler_, __args);
        }

    }
}
