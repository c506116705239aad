/*
 * Managed binding for a Java enum whose eight constants are exposed as static properties. Each
 * property reads its constant from a static field of the Java class through GetValue. There is no
 * public constructor: wrappers come from the internal handle constructor when GetObject needs a
 * new peer.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sydanor.Internal.Integration
{
    [Register("com/sydanor/internal/integration/zh", DoNotGenerateAcw = true)]
    public sealed class IntegrationState : Java.Lang.Enum
    {
        /// <summary>
        /// Also supplies the static-field access that GetValue uses.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/internal/integration/zh", typeof(IntegrationState));

        /// <summary>
        /// The field name in the GetValue string must match the Register attribute, here zb, or the
        /// field lookup fails.
        /// </summary>
        [Register("zb")]
        public static IntegrationState Idle => GetValue("zb.Lcom/sydanor/internal/integration/zh;");

        [Register("zc")]
        public static IntegrationState Loading => GetValue("zc.Lcom/sydanor/internal/integration/zh;");

        [Register("zd")]
        public static IntegrationState Ready => GetValue("zd.Lcom/sydanor/internal/integration/zh;");

        [Register("ze")]
        public static IntegrationState Failed => GetValue("ze.Lcom/sydanor/internal/integration/zh;");

        [Register("zf")]
        public static IntegrationState Shown => GetValue("zf.Lcom/sydanor/internal/integration/zh;");

        [Register("zg")]
        public static IntegrationState Clicked => GetValue("zg.Lcom/sydanor/internal/integration/zh;");

        [Register("zi")]
        public static IntegrationState Closed => GetValue("zi.Lcom/sydanor/internal/integration/zh;");

        [Register("zj")]
        public static IntegrationState Expired => GetValue("zj.Lcom/sydanor/internal/integration/zh;");

        /// <summary>
        /// Handle of the Java enum class, readable inside the assembly.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Called by the runtime to wrap a constant's Java object.
        /// </summary>
        internal IntegrationState(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Every access performs a JNI static-field lookup, and nothing is cached here. The field
        /// string has the form "name.Ltype;", so "zd.Lcom/sydanor/internal/integration/zh;" reads
        /// field zd of type zh.
        /// </summary>
        private static IntegrationState GetValue(string field)
        {
            var value = _members.StaticFields.GetObjectValue(field);
            // TransferLocalRef releases the local reference from the field read. GetObject may
            // return an existing peer for the same constant.
            return GetObject<IntegrationState>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
