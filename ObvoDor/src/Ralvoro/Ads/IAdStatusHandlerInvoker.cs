/*
 * Exposes a Java com.ralvoro.ads.AdStatusHandler object to managed code and lets Java call back
 * into managed implementations of the same interface. Each member has three parts. A managed
 * property or method lazily looks up a JNI method ID on the object's class and calls it. A static
 * n_ function is the Java-to-managed entry point that passes the call on to the managed peer. A
 * Get...Handler builds and caches the delegate for that function. The constructor validates the
 * handle and holds the global class reference that every lookup uses and Dispose frees.
 */
using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']"
    [Register("com/ralvoro/ads/AdStatusHandler", DoNotGenerateAcw=true)]
    internal class IAdStatusHandlerInvoker : Java.Lang.Object, IAdStatusHandler {

        /// <summary>
        /// Metadata keyed to the interface name; java_class_ref, used only by Validate, is the
        /// interface class, while class_ref holds the concrete class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdStatusHandler", typeof (IAdStatusHandlerInvoker));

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
        /// Per-instance global reference to the wrapped object's runtime class; every id_ field is
        /// looked up against it, which is why those fields are instance fields and not static.
        /// </summary>
        IntPtr class_ref;

        public static IAdStatusHandler GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IAdStatusHandler> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Checked before the base constructor stores the handle, so an object that is not an
            // AdStatusHandler throws InvalidCastException and no wrapper is created.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdStatusHandler"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Reset to IntPtr.Zero after freeing, so repeated Dispose calls do not delete the same
            // global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IAdStatusHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference valid only in the current JNI frame; it is
            // copied to a global reference for the wrapper's lifetime and the local is freed
            // immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Delegate cache for the getAdType entry point, built on the first GetGetAdTypeHandler
        /// call and reused afterward.
        /// </summary>
        private static  Delegate cb_getAdType;
        private IntPtr id_getAdType;
        static Delegate GetGetAdTypeHandler ()
        {
            // _JniMarshal_PP_L matches n_GetAdType: JNIEnv and this pointers in, an object
            // reference out.
            if (cb_getAdType == null)
                cb_getAdType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdType);
            return cb_getAdType;
        }

        static IntPtr n_GetAdType (IntPtr jnienv, IntPtr native__this)
        {
            // The this handle is borrowed from Java, so DoNotTransfer leaves its lifetime with the
            // caller; the same holds in every n_ function below.
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns a new local reference to the AdType peer, which Java receives as the method
            // result.
            return JNIEnv.ToLocalJniHandle (__this.AdType);
        }

        public Com.Ralvoro.Ads.AdType AdType {
            get {
                // Zero means not yet looked up; the ID is fetched once per instance and reused on
                // later reads.
                if (id_getAdType == IntPtr.Zero)
                    id_getAdType = JNIEnv.GetMethodID (class_ref, "getAdType", "()Lcom/ralvoro/ads/AdType;");
                // CallObjectMethod returns a fresh local reference, and TransferLocalRef hands it
                // to GetObject so the wrapper owns and later frees it.
                return global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.AdType> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getAdType), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getCpm;
        private IntPtr id_getCpm;
        static Delegate GetGetCpmHandler ()
        {
            // _JniMarshal_PP_D returns a Java double, matching n_GetCpm.
            if (cb_getCpm == null)
                cb_getCpm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCpm);
            return cb_getCpm;
        }

        static double n_GetCpm (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Cpm;
        }

        public double Cpm {
            get {
                if (id_getCpm == IntPtr.Zero)
                    id_getCpm = JNIEnv.GetMethodID (class_ref, "getCpm", "()D");
                // A primitive double comes back by value, so unlike the string and object getters
                // there is no local reference to release.
                return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getCpm);
            }
        }

        private static  Delegate cb_getCreativeIdentifier;
        private IntPtr id_getCreativeIdentifier;
        static Delegate GetGetCreativeIdentifierHandler ()
        {
            if (cb_getCreativeIdentifier == null)
                cb_getCreativeIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCreativeIdentifier);
            return cb_getCreativeIdentifier;
        }

        static IntPtr n_GetCreativeIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewString copies the managed string into a new Java string and returns its local
            // reference as the callback result.
            return JNIEnv.NewString (__this.CreativeIdentifier);
        }

        public string CreativeIdentifier {
            get {
                if (id_getCreativeIdentifier == IntPtr.Zero)
                    id_getCreativeIdentifier = JNIEnv.GetMethodID (class_ref, "getCreativeIdentifier", "()Ljava/lang/String;");
                // GetString converts the returned Java string to a managed one and, with
                // TransferLocalRef, frees the local reference after the copy.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCreativeIdentifier), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getError;
        private IntPtr id_getError;
        static Delegate GetGetErrorHandler ()
        {
            if (cb_getError == null)
                cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
            return cb_getError;
        }

        static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as n_GetCreativeIdentifier: the managed Error value is copied into a
            // new Java string for the caller.
            return JNIEnv.NewString (__this.Error);
        }

        public string Error {
            get {
                if (id_getError == IntPtr.Zero)
                    id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Ljava/lang/String;");
                // The local string reference is released once the managed copy is made, as in
                // CreativeIdentifier.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getError), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getIdentifier;
        private IntPtr id_getIdentifier;
        static Delegate GetGetIdentifierHandler ()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
            return cb_getIdentifier;
        }

        static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Identifier goes back to Java as a newly created Java string.
            return JNIEnv.NewString (__this.Identifier);
        }

        public string Identifier {
            get {
                if (id_getIdentifier == IntPtr.Zero)
                    id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
                // Same string round trip as Error, keyed by the getIdentifier method ID.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getImpressionDepth;
        private IntPtr id_getImpressionDepth;
        static Delegate GetGetImpressionDepthHandler ()
        {
            if (cb_getImpressionDepth == null)
                cb_getImpressionDepth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetImpressionDepth);
            return cb_getImpressionDepth;
        }

        static int n_GetImpressionDepth (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.ImpressionDepth;
        }

        public int ImpressionDepth {
            get {
                if (id_getImpressionDepth == IntPtr.Zero)
                    id_getImpressionDepth = JNIEnv.GetMethodID (class_ref, "getImpressionDepth", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getImpressionDepth);
            }
        }

        private static  Delegate cb_isAdCached;
        private IntPtr id_isAdCached;
        static Delegate GetIsAdCachedHandler ()
        {
            if (cb_isAdCached == null)
                cb_isAdCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdCached);
            return cb_isAdCached;
        }

        static bool n_IsAdCached (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IsAdCached;
        }

        public bool IsAdCached {
            get {
                if (id_isAdCached == IntPtr.Zero)
                    id_isAdCached = JNIEnv.GetMethodID (class_ref, "isAdCached", "()Z");
                return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isAdCached);
            }
        }

        private static  Delegate cb_getLifetimeRevenue;
        private IntPtr id_getLifetimeRevenue;
        static Delegate GetGetLifetimeRevenueHandler ()
        {
            if (cb_getLifetimeRevenue == null)
                cb_getLifetimeRevenue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetLifetimeRevenue);
            return cb_getLifetimeRevenue;
        }

        static double n_GetLifetimeRevenue (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.LifetimeRevenue;
        }

        public double LifetimeRevenue {
            get {
                if (id_getLifetimeRevenue == IntPtr.Zero)
                    id_getLifetimeRevenue = JNIEnv.GetMethodID (class_ref, "getLifetimeRevenue", "()D");
                return JNIEnv.CallDoubleMethod (((global::Java.Lang.Object) this).Handle, id_getLifetimeRevenue);
            }
        }

        private static  Delegate cb_getNetwork;
        private IntPtr id_getNetwork;
        static Delegate GetGetNetworkHandler ()
        {
            if (cb_getNetwork == null)
                cb_getNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetwork);
            return cb_getNetwork;
        }

        static IntPtr n_GetNetwork (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Network is copied into a new Java string for the caller.
            return JNIEnv.NewString (__this.Network);
        }

        public string Network {
            get {
                if (id_getNetwork == IntPtr.Zero)
                    id_getNetwork = JNIEnv.GetMethodID (class_ref, "getNetwork", "()Ljava/lang/String;");
                // Method ID for getNetwork, cached per instance like the other getters.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetwork), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getPriceAccuracy;
        private IntPtr id_getPriceAccuracy;
        static Delegate GetGetPriceAccuracyHandler ()
        {
            if (cb_getPriceAccuracy == null)
                cb_getPriceAccuracy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetPriceAccuracy);
            return cb_getPriceAccuracy;
        }

        static int n_GetPriceAccuracy (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PriceAccuracy;
        }

        public int PriceAccuracy {
            get {
                if (id_getPriceAccuracy == IntPtr.Zero)
                    id_getPriceAccuracy = JNIEnv.GetMethodID (class_ref, "getPriceAccuracy", "()I");
                return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPriceAccuracy);
            }
        }

        private static  Delegate cb_getStatus;
        private IntPtr id_getStatus;
        static Delegate GetGetStatusHandler ()
        {
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatus);
            return cb_getStatus;
        }

        static IntPtr n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Status is copied into a new Java string for the caller.
            return JNIEnv.NewString (__this.Status);
        }

        public string Status {
            get {
                if (id_getStatus == IntPtr.Zero)
                    id_getStatus = JNIEnv.GetMethodID (class_ref, "getStatus", "()Ljava/lang/String;");
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getStatus), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_getVersionInfo;
        private IntPtr id_getVersionInfo;
        static Delegate GetGetVersionInfoHandler ()
        {
            if (cb_getVersionInfo == null)
                cb_getVersionInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersionInfo);
            return cb_getVersionInfo;
        }

        static IntPtr n_GetVersionInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // VersionInfo crosses to Java as a newly created string.
            return JNIEnv.NewString (__this.VersionInfo);
        }

        public string VersionInfo {
            get {
                if (id_getVersionInfo == IntPtr.Zero)
                    id_getVersionInfo = JNIEnv.GetMethodID (class_ref, "getVersionInfo", "()Ljava/lang/String;");
                // The local reference from getVersionInfo is freed after conversion through
                // TransferLocalRef.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getVersionInfo), JniHandleOwnership.TransferLocalRef);
            }
        }

        private static  Delegate cb_toggleIgnoreMode;
        private IntPtr id_toggleIgnoreMode;
        static Delegate GetToggleIgnoreModeHandler ()
        {
            if (cb_toggleIgnoreMode == null)
                cb_toggleIgnoreMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ToggleIgnoreMode);
            return cb_toggleIgnoreMode;
        }

        static void n_ToggleIgnoreMode (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdStatusHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the call to the managed implementation; no value flows back to Java.
            __this.ToggleIgnoreMode ();
        }

        public void ToggleIgnoreMode ()
        {
            if (id_toggleIgnoreMode == IntPtr.Zero)
                id_toggleIgnoreMode = JNIEnv.GetMethodID (class_ref, "toggleIgnoreMode", "()V");
            // Invokes the Java method on the wrapped object; this wrapper keeps no state of its
            // own to update.
            JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_toggleIgnoreMode);
        }

    }
}
