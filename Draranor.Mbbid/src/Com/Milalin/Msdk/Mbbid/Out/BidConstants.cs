/*
 * Exposes the Java class's static String fields as C# properties and lets managed code create
 * instances of that class. Every property goes through GetStaticString or SetStaticString, which
 * address a field by a "NAME.Ljava/lang/String;" key resolved against the shared _members table.
 * Those keys must match the Java field names exactly. Each read and write goes straight to the
 * Java field, and nothing is cached on the managed side.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Milalin.Msdk.Mbbid.Out;
using Java.Interop;

namespace Com.Milalin.Msdk.Mbbid.Out {
    [Register("com/milalin/msdk/mbbid/out/BidConstants", DoNotGenerateAcw = true)]
    public class BidConstants : Java.Lang.Object {
        /// <summary>
        /// Shared by every member here. It holds the JNI class lookup and the cached field and
        /// method IDs, and it must name the same Java class as the Register attribute above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/milalin/msdk/mbbid/out/BidConstants", typeof(BidConstants));

        /// <summary>
        /// Each key and value property below follows one pattern. The getter returns the Java
        /// field's current string, and the setter writes a new Java string into it, so Java code
        /// reading the same field sees the change.
        /// </summary>
        [Register("BID_FILTER_KEY_AD_TYPE")]
        public static string BidFilterKeyAdType {
            get { return GetStaticString("BID_FILTER_KEY_AD_TYPE.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_KEY_AD_TYPE.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_KEY_NETWORK")]
        public static string BidFilterKeyNetwork {
            get { return GetStaticString("BID_FILTER_KEY_NETWORK.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_KEY_NETWORK.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_KEY_PLACEMENT_ID")]
        public static string BidFilterKeyPlacementId {
            get { return GetStaticString("BID_FILTER_KEY_PLACEMENT_ID.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_KEY_PLACEMENT_ID.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_KEY_UNIT_ID")]
        public static string BidFilterKeyUnitId {
            get { return GetStaticString("BID_FILTER_KEY_UNIT_ID.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_KEY_UNIT_ID.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_BANNER")]
        public static string BidFilterValueAdTypeBanner {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_BANNER.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_BANNER.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_INTERSTITIAL_VIDEO")]
        public static string BidFilterValueAdTypeInterstitialVideo {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_INTERSTITIAL_VIDEO.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_INTERSTITIAL_VIDEO.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_NATIVE")]
        public static string BidFilterValueAdTypeNative {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_NATIVE.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_NATIVE.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_NATIVE_ADVANCE")]
        public static string BidFilterValueAdTypeNativeAdvance {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_NATIVE_ADVANCE.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_NATIVE_ADVANCE.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_REWARD_VIDEO")]
        public static string BidFilterValueAdTypeRewardVideo {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_REWARD_VIDEO.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_REWARD_VIDEO.Ljava/lang/String;", value); }
        }

        [Register("BID_FILTER_VALUE_AD_TYPE_SPLASH")]
        public static string BidFilterValueAdTypeSplash {
            get { return GetStaticString("BID_FILTER_VALUE_AD_TYPE_SPLASH.Ljava/lang/String;"); }
            set { SetStaticString("BID_FILTER_VALUE_AD_TYPE_SPLASH.Ljava/lang/String;", value); }
        }

        /// <summary>
        /// JNI handle of the Java class, taken from the shared peer members rather than looked up
        /// again.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when a Java object already exists, for example one returned from a Java call.
        /// transfer says whether this wrapper takes over the JNI reference.
        /// </summary>
        protected BidConstants(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "()V", "")]
        public unsafe BidConstants() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // Handle is already non-zero when Java code created the object first and the runtime
            // is now building its managed peer. Returning then avoids making a second Java
            // instance.
            if (Handle != IntPtr.Zero)
                return;
            // GetType() rather than BidConstants lets a managed subclass start creation of its own
            // Java type.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor on this
            // object. TransferLocalRef hands the local reference over to the wrapper.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The value arrives as a local reference. TransferLocalRef makes GetString free it after
        /// copying the characters into a managed string.
        /// </summary>
        private static string GetStaticString(string fieldId) {
            var reference = _members.StaticFields.GetObjectValue(fieldId);
            return JNIEnv.GetString(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// The new Java string is a local reference owned here, and the finally block deletes it
        /// even if SetValue throws. The Java field keeps its own reference to the assigned string.
        /// </summary>
        private static void SetStaticString(string fieldId, string value) {
            IntPtr nativeValue = JNIEnv.NewString(value);
            try {
                _members.StaticFields.SetValue(fieldId, new JniObjectReference(nativeValue));
            } finally {
                JNIEnv.DeleteLocalRef(nativeValue);
            }
        }
    }
}
