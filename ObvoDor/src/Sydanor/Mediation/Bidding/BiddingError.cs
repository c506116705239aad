/*
 * Wraps a sealed Java bidding-error object that carries an int code, message text and an optional
 * JSON response. Three constructors build the Java instance by choosing the Java constructor
 * signature that matches their arguments. Each one frees its temporary string reference
 * afterwards. The properties read and write those values through non-virtual calls to the Java
 * getters and setters. The internal handle constructor wraps a Java object that already exists
 * instead of creating one.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;

namespace Com.Sydanor.Mediation.Bidding {

    [Register("com/sydanor/mediation/bidding/BiddingError", DoNotGenerateAcw = true)]
    public sealed class BiddingError : Java.Lang.Object {

        [Register(".ctor", "(ILjava/lang/String;)V", "")]
        public unsafe BiddingError(int p0, string p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // If a handle is already bound, this object wraps an existing Java instance and must
            // not construct another.
            if (Handle != IntPtr.Zero)
                return;

            // The local reference for the message is freed in finally even if construction throws.
            IntPtr native_String = JNIEnv.NewString(p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_String);
                // The handle is set from the start step before FinishCreateInstance runs the Java
                // constructor with the same two arguments.
                JniObjectReference intPtr = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(intPtr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;)V", (Java.Interop.IJavaPeerable)(object)this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_String);
            }
        }

        [Register(".ctor", "(ILjava/lang/String;Lorg/json/JSONObject;)V", "")]
        public unsafe BiddingError(int p0, string p1, JSONObject? p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_String = JNIEnv.NewString(p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(native_String);
                // A null p2 is sent as IntPtr.Zero, so Java receives a null JSONObject.
                __args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
                JniObjectReference intPtr = _members.InstanceMethods.StartCreateInstance("(ILjava/lang/String;Lorg/json/JSONObject;)V", ((object)this).GetType(), __args);
                SetHandle(intPtr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ILjava/lang/String;Lorg/json/JSONObject;)V", (Java.Interop.IJavaPeerable)(object)this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_String);
                // Keeps p2 reachable until FinishCreateInstance has used its raw handle.
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Message-only form; the code is whatever this Java constructor sets.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe BiddingError(string p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_String = JNIEnv.NewString(p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_String);
                JniObjectReference intPtr = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(intPtr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", (Java.Interop.IJavaPeerable)(object)this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_String);
            }
        }

        public unsafe int Code {
            [Register("getCode", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(
                    "getCode.()I", this, null);
            }
            [Register("setCode", "(I)V", "")]
            set {
                // The value travels as a single stack-allocated JNI int argument.
                var __args = stackalloc JniArgumentValue[] { new JniArgumentValue(value) };
                _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                    "setCode.(I)V", this, __args);
            }
        }

        public unsafe string? Message {
            [Register("getMessage", "()Ljava/lang/String;", "")]
            get {
                // A null Java string comes back as a null managed string, and the local reference
                // is freed after copying.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "getMessage.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setMessage", "(Ljava/lang/String;)V", "")]
            set {
                // A null value becomes IntPtr.Zero, which sets the Java message to null.
                IntPtr native_value = JNIEnv.NewString(value);
                try {
                    var __args = stackalloc JniArgumentValue[] { new JniArgumentValue(native_value) };
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                        "setMessage.(Ljava/lang/String;)V", this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        public unsafe JSONObject? Response {
            [Register("getResponse", "()Lorg/json/JSONObject;", "")]
            get {
                // Returns a managed wrapper for the Java JSONObject, or null if Java returns null.
                return GetObject<Org.Json.JSONObject>(_members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "getResponse.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setResponse", "(Lorg/json/JSONObject;)V", "")]
            set {
                try {
                    // Assigning null clears the Java response by passing IntPtr.Zero.
                    var __args = stackalloc JniArgumentValue[] { new JniArgumentValue(value == null ? IntPtr.Zero : ((Java.Lang.Object)value).Handle) };
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod(
                        "setResponse.(Lorg/json/JSONObject;)V", this, __args);
                } finally {
                    // Holds value alive until the setter call no longer needs its handle.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Handle of the Java class object; hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Caches the Java class and method IDs used by every call in this class.
        /// </summary>
        readonly static JniPeerMembers _members = new XAPeerMembers("com/sydanor/mediation/bidding/BiddingError", typeof(BiddingError));
        /// <summary>
        /// Used when a Java BiddingError already exists. Because no Java constructor runs, the
        /// handle and transfer mode come straight from the caller.
        /// </summary>
        internal BiddingError(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
