/*
 * Wraps a Java class whose instances carry an integer code. Instances come from the three static
 * factories, which call Java static methods and wrap the returned objects, or from the runtime
 * through the protected constructor; there is no public constructor. CurrentCode reads the code
 * with a virtual Java call. The field, handler getter and n_GetCurrentCode together let Java calls
 * to getCurrentCode reach a managed override.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Mbbid.Out {
    [Register("com/milalin/msdk/mbbid/out/BidLossCode", DoNotGenerateAcw = true)]
    public class BidLossCode : Java.Lang.Object {
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/milalin/msdk/mbbid/out/BidLossCode", typeof(BidLossCode));

        /// <summary>
        /// Cached delegate for n_GetCurrentCode. It is created on the first request and held in a
        /// static field so the native callback stays reachable.
        /// </summary>
        private static Delegate cb_getCurrentCode;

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

        protected BidLossCode(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        /// <summary>
        /// Named by the Register attribute on CurrentCode, so the runtime asks for it when
        /// registering a managed subclass that overrides the getter.
        /// </summary>
        private static Delegate GetGetCurrentCodeHandler() {
            if (cb_getCurrentCode == null)
                cb_getCurrentCode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCurrentCode));
            return cb_getCurrentCode;
        }

        /// <summary>
        /// Entry point for calls from Java. It wraps native__this without taking ownership of the
        /// reference, then reads CurrentCode, which dispatches to any managed override.
        /// </summary>
        private static int n_GetCurrentCode(IntPtr jnienv, IntPtr native__this) {
            var lossCode = Java.Lang.Object.GetObject<BidLossCode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return lossCode.CurrentCode;
        }

        /// <summary>
        /// Read-only, matching a Java method that takes no arguments and returns an int.
        /// </summary>
        public virtual unsafe int CurrentCode {
            [Register("getCurrentCode", "()I", "GetGetCurrentCodeHandler")]
            get {
                // This is a virtual Java call, so a Java subclass's getCurrentCode runs when the
                // object is one.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCurrentCode.()I", this, null);
            }
        }

        /// <summary>
        /// Gets an instance of the <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" /> class based off of one of the underlying lost reasons.
        /// </summary>
        /// <returns>The <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" />.</returns>
        [Register("bidPriceNotHighest", "()Lcom/milalin/msdk/mbbid/out/BidLossCode;", "")]
        public static unsafe BidLossCode BidPriceNotHighest() {
            // The static call returns a local reference, and TransferLocalRef lets the wrapper
            // take it over so it is not left behind. The other two factories do the same.
            var reference = _members.StaticMethods.InvokeObjectMethod("bidPriceNotHighest.()Lcom/milalin/msdk/mbbid/out/BidLossCode;", null);
            return Java.Lang.Object.GetObject<BidLossCode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gets an instance of the <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" /> class based off of one of the underlying lost reasons.
        /// </summary>
        /// <returns>The <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" />.</returns>
        [Register("bidTimeOut", "()Lcom/milalin/msdk/mbbid/out/BidLossCode;", "")]
        public static unsafe BidLossCode BidTimeOut() {
            var reference = _members.StaticMethods.InvokeObjectMethod("bidTimeOut.()Lcom/milalin/msdk/mbbid/out/BidLossCode;", null);
            return Java.Lang.Object.GetObject<BidLossCode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Gets an instance of the <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" /> class based off of one of the underlying lost reasons.
        /// </summary>
        /// <returns>The <see cref="T:Com.Milalin.Msdk.Mbbid.Out.BidLossCode" />.</returns>
        [Register("bidWinButNotShow", "()Lcom/milalin/msdk/mbbid/out/BidLossCode;", "")]
        public static unsafe BidLossCode BidWinButNotShow() {
            var reference = _members.StaticMethods.InvokeObjectMethod("bidWinButNotShow.()Lcom/milalin/msdk/mbbid/out/BidLossCode;", null);
            return Java.Lang.Object.GetObject<BidLossCode>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
