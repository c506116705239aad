/*
 * Connects the Java abstract class com/ralvoro/ads/ZALDETORAppOpen to C# in both directions. Java
 * calls into a managed subclass arrive through the static n_* functions. The Register attributes
 * name a Get*Handler for each of these, and each handler builds its delegate once and caches it in
 * a static field. C# calls on a Java object that has no managed subclass go through
 * ZALDETORAppOpenInvoker, which gives each abstract member a body that invokes the matching Java
 * method by its JNI signature. The static Create overloads and the nested Companion class call a
 * Java create method and wrap the returned reference as a managed ZALDETORAppOpen.
 */
using Android.App;
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Ralvoro.Ads
{
    /// <summary>
    /// DoNotGenerateAcw = true means no Java wrapper class is produced for this type, because the
    /// Java class it binds already exists.
    /// </summary>
    [Register("com/ralvoro/ads/ZALDETORAppOpen", DoNotGenerateAcw = true)]
    public abstract class ZALDETORAppOpen : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class and method lookups for com/ralvoro/ads/ZALDETORAppOpen, built once
        /// per type and used by the constructor, the static Create overloads and class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/ralvoro/ads/ZALDETORAppOpen", typeof(ZALDETORAppOpen));

        /// <summary>
        /// Returns the raw handle of the JNI class reference held by _members, for code that needs
        /// the Java class itself rather than an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// These three overrides report this type's peer members, Java class and managed type. The
        /// runtime compares them with an instance's actual type to tell a direct binding from a
        /// managed subclass.
        /// </summary>
        public override JniPeerMembers JniPeerMembers => _members;
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
        protected override Type ThresholdType => _members.ManagedPeerType;
        /// <summary>
        /// Wraps a Java object that already exists. transfer decides whether this wrapper takes
        /// over javaReference or leaves it with the caller.
        /// </summary>
        protected ZALDETORAppOpen(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
        /// <summary>
        /// The base call attaches no handle. The body then creates the Java object itself, running
        /// the no-argument ()V constructor.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe ZALDETORAppOpen() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already attached to this instance, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                // Starts creating the Java object for GetType(), so a managed subclass gets its
                // own Java counterpart rather than a bare ZALDETORAppOpen.
                JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The local reference from StartCreateInstance is handed to this wrapper.
                // FinishCreateInstance then runs the Java ()V constructor on that same object, so
                // it must come after SetHandle.
                SetHandle(peerReference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached delegate for the getContentCallback entry point. It stays null until
        /// GetGetContentCallbackHandler is first called.
        /// </summary>
        static Delegate cb_getContentCallback;
#pragma warning disable 0169
        /// <summary>
        /// This handler is named in the Register attribute on the ContentCallback getter. It wraps
        /// n_GetContentCallback in a delegate on the first call and returns the cached delegate on
        /// every later call.
        /// </summary>
        static Delegate GetGetContentCallbackHandler() {
            if (cb_getContentCallback == null)
                cb_getContentCallback = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetContentCallback);
            return cb_getContentCallback;
        }

        /// <summary>
        /// Entry point for Java calls to getContentCallback on a managed subclass. It reads
        /// ContentCallback from the managed object and hands Java a new local JNI reference to it.
        /// </summary>
        static IntPtr n_GetContentCallback(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the JNI caller still owns native__this. The ! only
            // tells the compiler the lookup is not null.
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle( __this.ContentCallback);
        }
#pragma warning restore 0169

        /// <summary>
        /// Subclasses must supply both accessors. Each accessor is registered under its Java getter
        /// or setter name together with the handler that connects Java calls to it.
        /// </summary>
        public abstract IAdCallback ContentCallback {
            [Register("getContentCallback", "()Lcom/ralvoro/ads/AdCallback;", "GetGetContentCallbackHandler")]
            get;
            [Register("setContentCallback", "(Lcom/ralvoro/ads/AdCallback;)V", "GetSetContentCallback_Lcom_ralvoro_ads_AdCallback_Handler")]
            set;
        }

        /// <summary>
        /// Cached delegate for the setContentCallback entry point. It is built lazily by the
        /// handler below.
        /// </summary>
        static Delegate cb_setContentCallback_Lcom_ralvoro_ads_AdCallback_;
#pragma warning disable 0169
        static Delegate GetSetContentCallback_Lcom_ralvoro_ads_AdCallback_Handler() {
            if (cb_setContentCallback_Lcom_ralvoro_ads_AdCallback_ == null)
                cb_setContentCallback_Lcom_ralvoro_ads_AdCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetContentCallback_Lcom_ralvoro_ads_AdCallback_);
            return cb_setContentCallback_Lcom_ralvoro_ads_AdCallback_;
        }

        /// <summary>
        /// Entry point for Java calls to setContentCallback. It wraps both the receiver and the
        /// argument without taking over their references, then assigns the property.
        /// </summary>
        static void n_SetContentCallback_Lcom_ralvoro_ads_AdCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // There is no ! here, so a Java null argument can reach the managed setter as a null
            // value.
            var value = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.IAdCallback> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.ContentCallback = value;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached delegate for the isAdAvailable entry point.
        /// </summary>
        static Delegate cb_isAdAvailable;
#pragma warning disable 0169
        static Delegate GetIsAdAvailableHandler() {
            if (cb_isAdAvailable == null)
                cb_isAdAvailable = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsAdAvailable);
            return cb_isAdAvailable;
        }

        /// <summary>
        /// A JNI boolean maps straight to bool, so the property value is returned with no handle
        /// conversion.
        /// </summary>
        static bool n_IsAdAvailable(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsAdAvailable;
        }
#pragma warning restore 0169

        public abstract bool IsAdAvailable {
            [Register("isAdAvailable", "()Z", "GetIsAdAvailableHandler")]
            get;
        }

        /// <summary>
        /// Cached delegate for the getManagerId entry point.
        /// </summary>
        static Delegate cb_getManagerId;
#pragma warning disable 0169
        static Delegate GetGetManagerIdHandler() {
            if (cb_getManagerId == null)
                cb_getManagerId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetManagerId);
            return cb_getManagerId;
        }

        /// <summary>
        /// JNIEnv.NewString turns the managed string into a new Java string local reference, which
        /// is returned to the Java caller.
        /// </summary>
        static IntPtr n_GetManagerId(IntPtr jnienv, IntPtr native__this)
        {
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString ( __this.ManagerId);
        }
#pragma warning restore 0169

        /// <summary>
        /// Nullable, so an implementation may report no manager id.
        /// </summary>
        public abstract string? ManagerId {
            [Register("getManagerId", "()Ljava/lang/String;", "GetGetManagerIdHandler")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.MediationManager']]"
        [Register("create", "(Lcom/ralvoro/ads/MediationManager;)Lcom/ralvoro/ads/ZALDETORAppOpen;", "")]
        public unsafe static global::Com.Ralvoro.Ads.ZALDETORAppOpen? Create(global::Com.Ralvoro.Ads.IMediationManager? p0)
        {
            // The method name and JNI signature are joined by a dot, and _members uses that string
            // as the key to look up the Java method.
            const string __id = "create.(Lcom/ralvoro/ads/MediationManager;)Lcom/ralvoro/ads/ZALDETORAppOpen;";
            try
            {
                // One stack slot for the single argument. It lives only for the duration of this
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null p0 is sent as a zero handle, which is Java null. Any other
                // IMediationManager must be a Java.Lang.Object, or this cast throws
                // InvalidCastException.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Calls the static Java create method.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the returned local reference over to the resulting
                // wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.ZALDETORAppOpen>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps p0 reachable until the Java call has returned, so its handle stays valid
                // while Java uses it.
                GC.KeepAlive (p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("create", "(Ljava/lang/String;)Lcom/ralvoro/ads/ZALDETORAppOpen;", "")]
        public unsafe static global::Com.Ralvoro.Ads.ZALDETORAppOpen? Create(string? p0)
        {
            // Same lookup key form as the other overload, but it selects the String parameter
            // signature.
            const string __id = "create.(Ljava/lang/String;)Lcom/ralvoro/ads/ZALDETORAppOpen;";
            // Creates a Java string local reference from p0 before the call.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.ZALDETORAppOpen>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees that string reference whether the call returns or throws.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Cached delegate for the setImmersiveMode entry point.
        /// </summary>
        static Delegate cb_setImmersiveMode_Z;
#pragma warning disable 0169
        static Delegate GetSetImmersiveMode_ZHandler() {
            if (cb_setImmersiveMode_Z == null)
                cb_setImmersiveMode_Z = JNINativeWrapper.CreateDelegate((_JniMarshal_PPZ_V) n_SetImmersiveMode_Z);
            return cb_setImmersiveMode_Z;
        }

        /// <summary>
        /// Entry point for Java calls to setImmersiveMode. The JNI boolean arrives as bool and is
        /// passed on unchanged.
        /// </summary>
        static void n_SetImmersiveMode_Z(IntPtr jnienv, IntPtr native__this, bool enabled)
        {
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetImmersiveMode (enabled);
        }
#pragma warning restore 0169

        /// <summary>
        /// Abstract, so callers always go through either a managed subclass or ZALDETORAppOpenInvoker,
        /// which forwards the call to the Java object.
        /// </summary>
        [Register("setImmersiveMode", "(Z)V", "GetSetImmersiveMode_ZHandler")]
        public abstract void SetImmersiveMode(bool enabled);

        /// <summary>
        /// Cached delegate for the show entry point.
        /// </summary>
        static Delegate cb_show_Landroid_app_Activity_;
#pragma warning disable 0169
        static Delegate GetShow_Landroid_app_Activity_Handler() {
            if (cb_show_Landroid_app_Activity_ == null)
                cb_show_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_Show_Landroid_app_Activity_);
            return cb_show_Landroid_app_Activity_;
        }

        /// <summary>
        /// Entry point for Java calls to show. It wraps the Activity argument without taking over
        /// its reference.
        /// </summary>
        static void n_Show_Landroid_app_Activity_(IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
        {
            var __this = Java.Lang.Object.GetObject<Com.Ralvoro.Ads.ZALDETORAppOpen> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var activity = Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
            // The ! only silences the nullable warning; the value is passed on as it came from
            // Java.
            __this.Show (activity!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Registered with GetShow_Landroid_app_Activity_Handler, so Java calls to show on a
        /// managed subclass reach its override.
        /// </summary>
        [Register("show", "(Landroid/app/Activity;)V", "GetShow_Landroid_app_Activity_Handler")]
        public abstract void Show(global::Android.App.Activity? activity);

        /// <summary>
        /// Binds the nested class ZALDETORAppOpen$Companion. Its create overloads duplicate the static
        /// Create methods on the outer class.
        /// </summary>
        [global::Android.Runtime.Register ("com/ralvoro/ads/ZALDETORAppOpen$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Has its own peer members, keyed to the nested Java class name with $, so its
            /// constructor and methods resolve against the Companion class.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/ZALDETORAppOpen$Companion", typeof (Companion));

            /// <summary>
            /// The new modifier hides the inherited class_ref and returns the Companion class
            /// handle instead.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Makes instance calls made through the base class use the Companion's peer members.
            /// </summary>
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
            /// Internal, so only this assembly can wrap an existing Companion reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen.Companion']/constructor[@name='ZALDETORAppOpen.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // If a Java object is already attached, a second Companion is not created.
                if (Handle != IntPtr.Zero)
                    return;

                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Unlike the outer constructor, this passes __args, so the marker handle (or
                    // zero for null) reaches the Java constructor.
                    var __r = _members.InstanceMethods.StartCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this.GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                } finally {
                    // Keeps p0 reachable until Java construction has finished.
                    GC.KeepAlive (p0);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.MediationManager']]"
            [Register ("create", "(Lcom/ralvoro/ads/MediationManager;)Lcom/ralvoro/ads/ZALDETORAppOpen;", "")]
            public unsafe global::Com.Ralvoro.Ads.ZALDETORAppOpen? Create (global::Com.Ralvoro.Ads.IMediationManager? manager)
            {
                // Key for the Companion's create(MediationManager) method.
                const string __id = "create.(Lcom/ralvoro/ads/MediationManager;)Lcom/ralvoro/ads/ZALDETORAppOpen;";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null manager becomes Java null. A non-null manager must be a
                    // Java.Lang.Object, or the cast throws.
                    __args [0] = new JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
                    // A nonvirtual call runs the Companion class's own create on this instance and
                    // skips virtual dispatch; the class is sealed.
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.ZALDETORAppOpen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Keeps manager reachable until the Java call returns.
                    GC.KeepAlive (manager);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen.Companion']/method[@name='create' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("create", "(Ljava/lang/String;)Lcom/ralvoro/ads/ZALDETORAppOpen;", "")]
            public unsafe global::Com.Ralvoro.Ads.ZALDETORAppOpen? Create (string? managerId)
            {
                const string __id = "create.(Ljava/lang/String;)Lcom/ralvoro/ads/ZALDETORAppOpen;";
                // Converts managerId to a Java string local reference, which is released in the
                // finally block.
                var native_managerId = JNIEnv.NewString (managerId);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_managerId);
                    var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
                    // The returned reference is handed to the wrapper through TransferLocalRef.
                    return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.ZALDETORAppOpen> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the temporary string reference on both success and exception.
                    JNIEnv.DeleteLocalRef (native_managerId);
                }
            }

        }
    }
    /// <summary>
    /// Registered under the same Java class as ZALDETORAppOpen. It gives every abstract member a
    /// body that calls the Java object, so a Java instance with no managed subclass can still be
    /// used as a ZALDETORAppOpen.
    /// </summary>
    [global::Android.Runtime.Register ("com/ralvoro/ads/ZALDETORAppOpen", DoNotGenerateAcw=true)]
    internal class ZALDETORAppOpenInvoker : ZALDETORAppOpen
    {
        /// <summary>
        /// Separate peer members keyed to this invoker type but to the same Java class, so method
        /// IDs resolve against ZALDETORAppOpen.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/ZALDETORAppOpen", typeof (ZALDETORAppOpenInvoker));

        /// <summary>
        /// This is the only constructor. The invoker only wraps existing Java objects and never
        /// creates one.
        /// </summary>
        public ZALDETORAppOpenInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
        /// <summary>
        /// Makes base-class code use the invoker's own peer members.
        /// </summary>
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass is inherited from ZALDETORAppOpen. Only the managed type reported here
        /// differs.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public override unsafe global::Com.Ralvoro.Ads.IAdCallback? ContentCallback {
            [Register ("getContentCallback", "()Lcom/ralvoro/ads/AdCallback;", "GetGetContentCallbackHandler")]
            get {
                const string __id = "getContentCallback.()Lcom/ralvoro/ads/AdCallback;";
                // InvokeAbstractObjectMethod makes a virtual call, so the Java object's own
                // implementation of getContentCallback runs.
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // The returned local reference is taken over by the IAdCallback wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register ("setContentCallback", "(Lcom/ralvoro/ads/AdCallback;)V", "GetSetContentCallback_Lcom_ralvoro_ads_AdCallback_Handler")]
            set {
                const string __id = "setContentCallback.(Lcom/ralvoro/ads/AdCallback;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null value is sent as Java null. Any other value must be a
                    // Java.Lang.Object, or this cast throws InvalidCastException.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until Java has received it.
                    GC.KeepAlive (value);
                }
            }
        }

        public override unsafe bool IsAdAvailable {
            [Register ("isAdAvailable", "()Z", "GetIsAdAvailableHandler")]
            get {
                const string __id = "isAdAvailable.()Z";
                // The Java boolean result is returned directly.
                return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
            }
        }

        public override unsafe string? ManagerId {
            [Register ("getManagerId", "()Ljava/lang/String;", "GetGetManagerIdHandler")]
            get {
                const string __id = "getManagerId.()Ljava/lang/String;";
                var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                // JNIEnv.GetString copies the Java string into a managed string and, through
                // TransferLocalRef, takes over the local reference.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen']/method[@name='setImmersiveMode' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("setImmersiveMode", "(Z)V", "GetSetImmersiveMode_ZHandler")]
        public override unsafe void SetImmersiveMode (bool enabled)
        {
            // Key for setImmersiveMode with a single boolean parameter.
            const string __id = "setImmersiveMode.(Z)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The bool is stored by value and no object reference is involved, so this method
            // needs neither a finally block nor KeepAlive.
            __args [0] = new JniArgumentValue (enabled);
            _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='ZALDETORAppOpen']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
        [Register ("show", "(Landroid/app/Activity;)V", "GetShow_Landroid_app_Activity_Handler")]
        public override unsafe void Show (global::Android.App.Activity? activity)
        {
            const string __id = "show.(Landroid/app/Activity;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null activity becomes Java null. Otherwise the Activity's own handle is
                // passed.
                __args [0] = new JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            } finally {
                // Keeps activity reachable until the Java show call returns.
                GC.KeepAlive (activity);
            }
        }

    }
}
