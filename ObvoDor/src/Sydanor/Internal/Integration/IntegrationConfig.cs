/*
 * Managed binding for a Java data object built from two strings, passed as title and description,
 * an IntegrationState kind and, in one constructor, an extra integer. All state lives in the Java
 * object, and each accessor makes a JNI call. Strings become Java local references through
 * JNIEnv.NewString before a call and are deleted in a finally block afterwards. Object arguments
 * pass their handles and are kept alive until the call returns. Equals, GetHashCode and ToString
 * forward to the Java object's equals, hashCode and toString, so equality and hashing follow the
 * Java implementation.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Sydanor.Internal.Integration
{
    [Register("com/sydanor/internal/integration/zg", DoNotGenerateAcw = true)]
    public sealed unsafe class IntegrationConfig : Java.Lang.Object
    {
        /// <summary>
        /// Lookup table for the Java class. Each key below must match a Java method name and
        /// signature exactly.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/internal/integration/zg", typeof(IntegrationConfig));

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
        /// Runtime wrapping constructor. It creates no Java object.
        /// </summary>
        internal IntegrationConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public IntegrationConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means Java-side activation, so no second Java object is
            // made.
            if (Handle != IntPtr.Zero)
                return;

            // A null argument array matches the "()V" signature of a constructor with no
            // parameters.
            var reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/sydanor/internal/integration/zh;)V", "")]
        public unsafe IntegrationConfig(string title, string description, IntegrationState kind) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/sydanor/internal/integration/zh;)V";
            // Both strings become new local references before the try block. The finally block
            // deletes them after construction, whether it succeeds or throws.
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(native_title);
                args[1] = new JniArgumentValue(native_description);
                // A null kind is passed as a Java null reference.
                args[2] = new JniArgumentValue(kind == null ? IntPtr.Zero : kind.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_description);
                // Only kind needs KeepAlive: the strings were copied into Java strings, so the JNI
                // call does not touch the managed ones.
                GC.KeepAlive(kind);
            }
        }

        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/String;Lcom/sydanor/internal/integration/zh;I)V", "")]
        public unsafe IntegrationConfig(string title, string description, IntegrationState kind, int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Matches the three-argument form with an int appended, which is sent unchanged as a
            // Java int in args[3].
            const string signature = "(Ljava/lang/String;Ljava/lang/String;Lcom/sydanor/internal/integration/zh;I)V";
            IntPtr native_title = JNIEnv.NewString(title);
            IntPtr native_description = JNIEnv.NewString(description);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_title);
                args[1] = new JniArgumentValue(native_description);
                args[2] = new JniArgumentValue(kind == null ? IntPtr.Zero : kind.Handle);
                args[3] = new JniArgumentValue(value);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Cleanup is the same as in the three-argument constructor.
                JNIEnv.DeleteLocalRef(native_title);
                JNIEnv.DeleteLocalRef(native_description);
                GC.KeepAlive(kind);
            }
        }

        [Register("equals", "(Ljava/lang/Object;)Z", "")]
        public override unsafe bool Equals(Java.Lang.Object? other)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null other is sent as a Java null, so the result is whatever Java equals
                // returns for null.
                args[0] = new JniArgumentValue(other == null ? IntPtr.Zero : other.Handle);
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("equals.(Ljava/lang/Object;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(other);
            }
        }

        [Register("hashCode", "()I", "")]
        public override int GetHashCode()
        {
            // The hash is computed by Java hashCode on every call, which ties managed hashing to
            // the same Java object that Equals compares.
            return _members.InstanceMethods.InvokeNonvirtualInt32Method("hashCode.()I", this, null);
        }

        [Register("toString", "()Ljava/lang/String;", "")]
        public override string? ToString()
        {
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("toString.()Ljava/lang/String;", this, null);
            // GetString reads the Java string and releases the local reference. A null Java result
            // gives null.
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("zb", "()Lcom/sydanor/internal/integration/zh;", "")]
        public IntegrationState GetKind()
        {
            // Each call crosses JNI and reads the current kind from the Java object.
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("zb.()Lcom/sydanor/internal/integration/zh;", this, null);
            // GetObject can reuse a registered peer for the same Java enum constant instead of
            // making a new wrapper.
            return GetObject<IntegrationState>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("zb", "(Lcom/sydanor/internal/integration/zh;)V", "")]
        public unsafe void SetKind(IntegrationState kind)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(kind == null ? IntPtr.Zero : kind.Handle);
                // The Java class overloads zb. The zh parameter type in the key picks this setter
                // over the String overload used by SetLabel.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.(Lcom/sydanor/internal/integration/zh;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(kind);
            }
        }

        [Register("zb", "(Ljava/lang/String;)V", "")]
        public unsafe void SetLabel(string label)
        {
            // The local string reference is deleted in finally once the call ends.
            IntPtr native_label = JNIEnv.NewString(label);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_label);
                // This shares the Java name zb with SetKind and GetKind, but the String parameter
                // makes it a separate Java method.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("zb.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_label);
            }
        }

        [Register("zc", "()Ljava/lang/String;", "")]
        public string? GetTitle()
        {
            // Java zc with no parameters. SetTitle below calls the zc overload that takes a
            // String.
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("zc.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("zc", "(Ljava/lang/String;)V", "")]
        public unsafe void SetTitle(string title)
        {
            IntPtr native_title = JNIEnv.NewString(title);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_title);
                // Sends the converted string, which may be a Java null if title is null.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("zc.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_title);
            }
        }

        [Register("zd", "()Ljava/lang/String;", "")]
        public string? GetDescription()
        {
            // Reads through Java method zd. Like the other string getters, it returns null when
            // the Java method returns null.
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("zd.()Ljava/lang/String;", this, null);
            return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
