/*
 * Managed binding for a Java LinearLayout subclass whose methods accept IntegrationConfig objects.
 * Its constructors create the Java view from a Context, one of them also passing an integer. The
 * Attach methods hand a config, one with a string id, to the Java view and return the layout the
 * Java method gives back. All work happens in Java: this class only marshals arguments, deletes
 * the string local reference it creates and keeps object arguments alive across each call.
 */
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sydanor.Internal.Integration
{
    /// <summary>
    /// Binds to the existing Java class com/sydanor/internal/integration/zi. DoNotGenerateAcw
    /// means no Java wrapper class is emitted, so that class must be present at run time.
    /// </summary>
    [Register("com/sydanor/internal/integration/zi", DoNotGenerateAcw = true)]
    public sealed class IntegrationLayout : LinearLayout
    {
        /// <summary>
        /// Lookup table for the Java view class. It is used by both constructors and both Attach
        /// methods.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/internal/integration/zi", typeof(IntegrationLayout));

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
        /// Wraps an existing Java view without creating one.
        /// </summary>
        internal IntegrationLayout(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe IntegrationLayout(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the runtime is activating a view that Java already built.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context is passed as a Java null reference.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The handle is set between starting and finishing creation, as in the other bound
                // constructors.
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
            }
        }

        [Register(".ctor", "(Landroid/content/Context;I)V", "")]
        public unsafe IntegrationLayout(Context context, int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The integer is passed unchanged as the second Java constructor argument.
                args[1] = new JniArgumentValue(value);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context peer alive until the Java constructor has returned.
                GC.KeepAlive(context);
            }
        }

        [Register("zb", "(Lcom/sydanor/internal/integration/zg;)Lcom/sydanor/internal/integration/zi;", "")]
        public unsafe IntegrationLayout Attach(IntegrationConfig config)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                // The Java method returns a zi. If it is this same object, GetObject finds the
                // registered peer, so the caller gets this managed instance back.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("zb.(Lcom/sydanor/internal/integration/zg;)Lcom/sydanor/internal/integration/zi;", this, args);
                return GetObject<IntegrationLayout>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the config peer's Java reference valid for the whole call.
                GC.KeepAlive(config);
            }
        }

        [Register("zb", "(Ljava/lang/String;Lcom/sydanor/internal/integration/zg;)Lcom/sydanor/internal/integration/zi;", "")]
        public unsafe IntegrationLayout AttachWithId(string id, IntegrationConfig config)
        {
            // The id is converted before the try block. Its local reference is deleted in finally,
            // and config is kept alive there too.
            IntPtr native_id = JNIEnv.NewString(id);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_id);
                args[1] = new JniArgumentValue(config == null ? IntPtr.Zero : config.Handle);
                // This shares the Java name zb with Attach. The leading String parameter in the
                // signature selects this overload.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("zb.(Ljava/lang/String;Lcom/sydanor/internal/integration/zg;)Lcom/sydanor/internal/integration/zi;", this, args);
                return GetObject<IntegrationLayout>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_id);
                GC.KeepAlive(config);
            }
        }
    }
}
