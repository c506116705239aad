/*
 * Exposes a Java auction-notice class to managed code as an abstract peer. The constructor creates
 * the matching Java object through JNI unless a handle is already bound. The getters read its won
 * flag, network, price and reason by calling the Java getters directly. The two abstract callbacks
 * work in both directions. When Java calls response or onReceiveHttpResponse, it reaches the
 * static n_ methods through lazily cached delegates, which find the managed peer and call its
 * override. AuctionNoticeInvoker wraps Java instances that have no managed subclass and forwards
 * those calls back to Java. All JNI lookups go through each class's _members table, keyed by the
 * Java class name.
 */
using Android.Runtime;
using Com.Sydanor.Mediation.Bidding;
using Com.Sydanor.Internal.Services;
using Java.Interop;
using Java.Lang;
using Org.Json;
using System;
using Object = Java.Lang.Object;

namespace Com.Sydanor.Mediation.Bidding {

    [Register("com/sydanor/mediation/bidding/AuctionNotice", DoNotGenerateAcw = true)]
    public abstract class AuctionNotice : Java.Lang.Object, Com.Sydanor.Internal.Services.HttpResponse.IHttpResponseListener {

        /// <summary>
        /// Wraps an existing Java object by handle; transfer states whether this peer now owns that
        /// reference.
        /// </summary>
        protected AuctionNotice(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {
        }

        [Register(".ctor", "(IDLjava/lang/String;)V", "")]
        public unsafe AuctionNotice(int p0, double p1, string p2)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            // A handle is already set when this peer is being bound to an existing Java object, so
            // a second Java instance must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference, which the finally block frees
            // whether construction succeeds or throws.
            IntPtr native_String = JNIEnv.NewString(p2);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(p0);
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_String);
                // StartCreateInstance obtains the Java object for the runtime type of this.
                // SetHandle takes over that local reference before FinishCreateInstance completes
                // construction with the same three arguments.
                JniObjectReference intPtr = _members.InstanceMethods.StartCreateInstance("(IDLjava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(intPtr.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(IDLjava/lang/String;)V", (Java.Interop.IJavaPeerable)(object)this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_String);
            }
        }

        public unsafe bool IsWon {
            [Register("isWon", "()Z", "")]
            get {
                // The call is non-virtual, so it runs the Java isWon declared on this class, not
                // an override in a Java subclass.
                var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod(
                    "isWon.()Z", this, null);
                return __rm;
            }
        }

        public unsafe string Network {
            [Register("getNetwork", "()Ljava/lang/String;", "")]
            get {
                // TransferLocalRef hands the returned local reference to GetString, which copies
                // the text and frees the reference.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeNonvirtualObjectMethod(
                    "getNetwork.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe double Price {
            [Register("getPrice", "()D", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualDoubleMethod(
                    "getPrice.()D", this, null);
            }
            
        }

        public unsafe int Reason {
            [Register("getReason", "()I", "")]
            get {
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(
                    "getReason.()I", this, null);
            }
        }

        /// <summary>
        /// Abstract on both sides: managed subclasses implement it, and Java reaches it through the
        /// handler named in the Register attribute.
        /// </summary>
        [Register("response", "(Lorg/json/JSONObject;)V", "GetResponse_Lorg_json_JSONObject_Handler")]
        public abstract void Response(JSONObject obj);

        [Register("onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V", "GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler")]
        public abstract void OnReceiveHttpResponse(Com.Sydanor.Internal.Services.HttpResponse p0);

        /// <summary>
        /// Holds the marshaling delegate after its first request, so every later lookup reuses it.
        /// </summary>
        static Delegate? _cb_Response_Lorg_json_JSONObject_;
#pragma warning disable 0169
        /// <summary>
        /// The ??= pattern is not locked, so two threads asking at once may each build a delegate,
        /// and only one is kept.
        /// </summary>
        static Delegate GetResponse_Lorg_json_JSONObject_Handler() {
            return _cb_Response_Lorg_json_JSONObject_ ?? (_cb_Response_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Response_Lorg_json_JSONObject_)));
        }

        /// <summary>
        /// Called from Java: looks up the managed peer for the Java this without taking ownership
        /// of the handle, wraps the JSONObject (a null argument stays null) and dispatches to the
        /// override.
        /// </summary>
        static void n_Response_Lorg_json_JSONObject_(IntPtr jnienv, IntPtr native__this, IntPtr native_obj) {
            AuctionNotice __this = Java.Lang.Object.GetObject<AuctionNotice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            JSONObject? obj = Java.Lang.Object.GetObject<Org.Json.JSONObject>(native_obj, JniHandleOwnership.DoNotTransfer);
            __this.Response(obj);
        }

        static Delegate? _cb_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;
#pragma warning disable 0169
        static Delegate GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler() {
            return _cb_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ ?? (_cb_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_)));
        }

        /// <summary>
        /// Same path as n_Response_Lorg_json_JSONObject_ for the HTTP callback: peer lookup without
        /// ownership transfer, then a virtual call to the managed override.
        /// </summary>
        static void n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0) {
            AuctionNotice __this = Java.Lang.Object.GetObject<AuctionNotice>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            HttpResponse? p0 = Java.Lang.Object.GetObject<Com.Sydanor.Internal.Services.HttpResponse>(native_p0, JniHandleOwnership.DoNotTransfer)!;
            __this.OnReceiveHttpResponse(p0);
        }
#pragma warning restore 0169
        /// <summary>
        /// Handle of the Java class object held by _members; `new` hides the member of the same
        /// name on the base class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Tells the base Object which Java class and managed type this binding stands for, for use
        /// in its own JNI dispatch.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Resolves the Java class by name and caches method IDs by the "name.signature" strings
        /// used in this class.
        /// </summary>
        readonly static JniPeerMembers _members = new XAPeerMembers("com/sydanor/mediation/bidding/AuctionNotice", typeof(AuctionNotice));

    }

    [global::Android.Runtime.Register("com/sydanor/mediation/bidding/AuctionNotice", DoNotGenerateAcw = true)]
    internal class AuctionNoticeInvoker : AuctionNotice {
        public AuctionNoticeInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Separate table, so ManagedPeerType reports AuctionNoticeInvoker rather than the abstract
        /// base.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sydanor/mediation/bidding/AuctionNotice", typeof(AuctionNoticeInvoker));

        [global::Android.Runtime.Register("response", "(Lorg/json/JSONObject;)V", "GetResponse_Lorg_json_JSONObject_Handler")]
        public override unsafe void Response(JSONObject obj)
        {
            const string __id = "response.(Lorg/json/JSONObject;)V";
            try
            {
                // A null obj is passed as IntPtr.Zero, so Java receives null.
                // InvokeAbstractVoidMethod dispatches virtually to the Java implementation.
                var __args = stackalloc JniArgumentValue[1];
                __args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            }
            finally
            {
                // Keeps obj reachable until the JNI call has finished with its raw handle; without
                // it, the object could be collected and its handle released mid-call.
                global::System.GC.KeepAlive (obj);
            }
        }

        [global::Android.Runtime.Register("onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V", "GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler")]
        public override unsafe void OnReceiveHttpResponse (global::Com.Sydanor.Internal.Services.HttpResponse? p0)
        {
            const string __id = "onReceiveHttpResponse.(Lcom/sydanor/internal/services/zg;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-IntPtr.Zero mapping and virtual Java dispatch as Response.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Holds p0 alive across the call for the same reason as in Response.
                GC.KeepAlive (p0);
            }
        }

    }
}
