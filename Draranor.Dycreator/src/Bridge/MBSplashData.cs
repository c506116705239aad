/*
 * Wraps a Java splash-data class as a managed peer, so C# code can read and write its fields
 * through JNI. The fields are texts, integer image and click values, float screen coordinates and
 * two DyOption objects. Each public property or method calls the Java member by a "name.signature"
 * id through the shared static _members table. Each one also has a static n_ callback and a lazily
 * built delegate, named in its Register attribute, so Java can call into a managed override.
 * Strings cross as JNI local references that are converted and then released, and objects are
 * wrapped through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

#nullable restore

namespace Com.Milalin.Msdk.Dycreator.Bridge
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.bridge']/class[@name='MBSplashData']"
    [global::Android.Runtime.Register("com/milalin/msdk/dycreator/bridge/MBSplashData", DoNotGenerateAcw = true)]
    public class MBSplashData : global::Java.Lang.Object
    {

        /// <summary>
        /// Resolves through the static _members rather than an instance, so the JNI class handle is
        /// available before any object exists; `new` hides the base member of the same name.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists, for example when GetObject in the callbacks
        /// below builds a peer for a Java instance. With TransferLocalRef the base takes over and
        /// releases the incoming local reference; with DoNotTransfer it leaves that reference with
        /// the caller.
        /// </summary>
        protected MBSplashData (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java instance through its one-argument DyOption constructor. The base is
        /// given IntPtr.Zero, so no Java object is bound when the body starts.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)V", "")]
        public unsafe MBSplashData (global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption? p0)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // A non-zero handle here means a Java object is already attached. That happens when
            // Java constructed the object and the managed side is being activated for it, so
            // building a second Java instance must be skipped.
            if (((global::Java.Interop.IJavaPeerable) this).PeerReference.Handle != IntPtr.Zero)
                return;

            try {
                // A single argument slot on the stack; it only lives for this call, which is as
                // long as the JNI call needs it.
                var __args = stackalloc JniArgumentValue [1];
                // A null p0 is passed to Java as a null reference (IntPtr.Zero); otherwise its
                // existing JNI handle is passed without copying the object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // Passing the runtime type rather than typeof(MBSplashData) lets a managed
                // subclass get its matching Java class allocated instead of the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)V", this.GetType (), __args);
                // Binds the new Java object to this peer before the Java constructor runs.
                // FinishCreateInstance invokes the constructor on `this`, so it needs a valid
                // handle first; TransferLocalRef hands the local reference to the peer to manage.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same signature and arguments used to allocate
                // the object.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the JNI calls finish, because only its raw handle sits
                // in __args; if p0 were collected early, its Java reference could be released
                // while still in use.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Cached delegate that Java's getAdClickText is bound to when a managed subclass overrides
        /// AdClickText; it stays null until the handler below first runs.
        /// </summary>
        static Delegate? cb_getAdClickText;
#pragma warning disable 0169
        /// <summary>
        /// Named by the third argument of the getter's Register attribute. It builds the delegate
        /// on first call and returns the same instance afterwards, so registration never wraps
        /// n_GetAdClickText twice in sequence.
        /// </summary>
        static Delegate GetGetAdClickTextHandler ()
        {
            if (cb_getAdClickText is null)
                cb_getAdClickText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAdClickText);
            return cb_getAdClickText;
        }

        /// <summary>
        /// Entry point from Java. It looks up the managed peer for native__this without taking
        /// ownership of that reference, reads the possibly overridden property, and returns a new
        /// local Java string for the JNI caller to own.
        /// </summary>
        static IntPtr n_GetAdClickText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.AdClickText);
        }

        static Delegate? cb_setAdClickText_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy pattern as GetGetAdClickTextHandler, for the setter side of AdClickText.
        /// </summary>
        static Delegate GetSetAdClickText_Ljava_lang_String_Handler ()
        {
            if (cb_setAdClickText_Ljava_lang_String_ is null)
                cb_setAdClickText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetAdClickText_Ljava_lang_String_);
            return cb_setAdClickText_Ljava_lang_String_;
        }

        /// <summary>
        /// Java's setAdClickText lands here. native_p0 belongs to the JNI caller, so it is read
        /// with DoNotTransfer and is not deleted.
        /// </summary>
        static void n_SetAdClickText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdClickText = p0;
        }

        /// <summary>
        /// Getter: calls Java getAdClickText; TransferLocalRef frees the returned local reference
        /// once it is copied into a .NET string. If a subclass overrides this property and calls
        /// base, _members makes a non-virtual call to this class's Java method, so the call does
        /// not loop back into the override through n_GetAdClickText.
        /// </summary>
        public virtual unsafe string? AdClickText {
            [global::Android.Runtime.Register ("getAdClickText", "()Ljava/lang/String;", "GetGetAdClickTextHandler")]
            get {
                const string __id = "getAdClickText.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAdClickText", "(Ljava/lang/String;)V", "GetSetAdClickText_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAdClickText.(Ljava/lang/String;)V";
                // The setter owns this local Java string, which is why the finally block below
                // deletes it.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even if the Java call throws, so repeated sets do not pile up local
                    // references in the current JNI frame.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for AppInfo's getter callback, filled on first use by the handler below.
        /// </summary>
        static Delegate? cb_getAppInfo;
#pragma warning disable 0169
        static Delegate GetGetAppInfoHandler ()
        {
            if (cb_getAppInfo is null)
                cb_getAppInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetAppInfo);
            return cb_getAppInfo;
        }

        /// <summary>
        /// Returns the managed AppInfo value to Java as a fresh local string reference.
        /// </summary>
        static IntPtr n_GetAppInfo (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.AppInfo);
        }

        static Delegate? cb_setAppInfo_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAppInfo_Ljava_lang_String_Handler ()
        {
            if (cb_setAppInfo_Ljava_lang_String_ is null)
                cb_setAppInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetAppInfo_Ljava_lang_String_);
            return cb_setAppInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Applies a value set from Java to the managed property. The string reference stays owned
        /// by the caller.
        /// </summary>
        static void n_SetAppInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AppInfo = p0;
        }

        /// <summary>
        /// Read and written the same way as AdClickText: each access is a JNI call, and no value is
        /// cached on the managed side.
        /// </summary>
        public virtual unsafe string? AppInfo {
            [global::Android.Runtime.Register ("getAppInfo", "()Ljava/lang/String;", "GetGetAppInfoHandler")]
            get {
                const string __id = "getAppInfo.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAppInfo", "(Ljava/lang/String;)V", "GetSetAppInfo_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAppInfo.(Ljava/lang/String;)V";
                // Local Java string created for this one call and released in the finally block.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for ClickType's getter callback; the int signature needs no reference
        /// handling.
        /// </summary>
        static Delegate? cb_getClickType;
#pragma warning disable 0169
        static Delegate GetGetClickTypeHandler ()
        {
            if (cb_getClickType is null)
                cb_getClickType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetClickType);
            return cb_getClickType;
        }

        /// <summary>
        /// An int crosses JNI as a plain value, so the managed result is returned unchanged with
        /// nothing to free.
        /// </summary>
        static int n_GetClickType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ClickType;
        }

        static Delegate? cb_setClickType_I;
#pragma warning disable 0169
        static Delegate GetSetClickType_IHandler ()
        {
            if (cb_setClickType_I is null)
                cb_setClickType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetClickType_I);
            return cb_setClickType_I;
        }

        /// <summary>
        /// A Java-side setClickType reaches the managed setter here, with p0 passed by value.
        /// </summary>
        static void n_SetClickType_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClickType = p0;
        }

        /// <summary>
        /// Both accessors pass the int straight through JNI with no range check on this side. The
        /// empty finally blocks have nothing to release because no reference is created.
        /// </summary>
        public virtual unsafe int ClickType {
            [global::Android.Runtime.Register ("getClickType", "()I", "GetGetClickTypeHandler")]
            get {
                const string __id = "getClickType.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setClickType", "(I)V", "GetSetClickType_IHandler")]
            set {
                const string __id = "setClickType.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    // The int is stored directly in the argument slot; no JNI object is involved.
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for CountDownText's getter callback.
        /// </summary>
        static Delegate? cb_getCountDownText;
#pragma warning disable 0169
        static Delegate GetGetCountDownTextHandler ()
        {
            if (cb_getCountDownText is null)
                cb_getCountDownText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetCountDownText);
            return cb_getCountDownText;
        }

        /// <summary>
        /// Reads the managed CountDownText and hands Java a new local string that the caller owns.
        /// </summary>
        static IntPtr n_GetCountDownText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.CountDownText);
        }

        static Delegate? cb_setCountDownText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetCountDownText_Ljava_lang_String_Handler ()
        {
            if (cb_setCountDownText_Ljava_lang_String_ is null)
                cb_setCountDownText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetCountDownText_Ljava_lang_String_);
            return cb_setCountDownText_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the Java string without taking ownership, then assigns it through the managed
        /// setter.
        /// </summary>
        static void n_SetCountDownText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.CountDownText = p0;
        }

        /// <summary>
        /// Same string round trip as the other text properties: a local reference is freed after
        /// reading, and a created local is deleted after writing.
        /// </summary>
        public virtual unsafe string? CountDownText {
            [global::Android.Runtime.Register ("getCountDownText", "()Ljava/lang/String;", "GetGetCountDownTextHandler")]
            get {
                const string __id = "getCountDownText.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setCountDownText", "(Ljava/lang/String;)V", "GetSetCountDownText_Ljava_lang_String_Handler")]
            set {
                const string __id = "setCountDownText.(Ljava/lang/String;)V";
                // Created here and deleted in finally whether or not setCountDownText succeeds.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for DyOption's getter callback. The property has no setter, so there is
        /// no setter delegate.
        /// </summary>
        static Delegate? cb_getDyOption;
#pragma warning disable 0169
        static Delegate GetGetDyOptionHandler ()
        {
            if (cb_getDyOption is null)
                cb_getDyOption = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetDyOption);
            return cb_getDyOption;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the wrapped object, leaving the
        /// managed peer's own reference untouched.
        /// </summary>
        static IntPtr n_GetDyOption (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.DyOption);
        }

        /// <summary>
        /// Read-only from C#. The Java getter result is wrapped by GetObject, which takes over the
        /// local reference, and a null Java result gives null here.
        /// </summary>
        public virtual unsafe global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption? DyOption {
            [global::Android.Runtime.Register ("getDyOption", "()Lcom/milalin/msdk/dycreator/wrapper/DyOption;", "GetGetDyOptionHandler")]
            get {
                const string __id = "getDyOption.()Lcom/milalin/msdk/dycreator/wrapper/DyOption;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for EffectData's getter callback.
        /// </summary>
        static Delegate? cb_getEffectData;
#pragma warning disable 0169
        static Delegate GetGetEffectDataHandler ()
        {
            if (cb_getEffectData is null)
                cb_getEffectData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetEffectData);
            return cb_getEffectData;
        }

        /// <summary>
        /// Same as n_GetDyOption, but reads the EffectData property.
        /// </summary>
        static IntPtr n_GetEffectData (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.EffectData);
        }

        /// <summary>
        /// A second read-only DyOption-typed value with its own Java getter, wrapped the same way
        /// as the DyOption property.
        /// </summary>
        public virtual unsafe global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption? EffectData {
            [global::Android.Runtime.Register ("getEffectData", "()Lcom/milalin/msdk/dycreator/wrapper/DyOption;", "GetGetEffectDataHandler")]
            get {
                const string __id = "getEffectData.()Lcom/milalin/msdk/dycreator/wrapper/DyOption;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for LogoImage's getter callback.
        /// </summary>
        static Delegate? cb_getLogoImage;
#pragma warning disable 0169
        static Delegate GetGetLogoImageHandler ()
        {
            if (cb_getLogoImage is null)
                cb_getLogoImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetLogoImage);
            return cb_getLogoImage;
        }

        /// <summary>
        /// Returns the int from the managed, possibly overridden, LogoImage directly to Java.
        /// </summary>
        static int n_GetLogoImage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.LogoImage;
        }

        static Delegate? cb_setLogoImage_I;
#pragma warning disable 0169
        static Delegate GetSetLogoImage_IHandler ()
        {
            if (cb_setLogoImage_I is null)
                cb_setLogoImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetLogoImage_I);
            return cb_setLogoImage_I;
        }

        /// <summary>
        /// Assigns the int that Java passed through the managed LogoImage setter.
        /// </summary>
        static void n_SetLogoImage_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.LogoImage = p0;
        }

        /// <summary>
        /// A plain int property: each get or set is one JNI call, and no local reference is
        /// created.
        /// </summary>
        public virtual unsafe int LogoImage {
            [global::Android.Runtime.Register ("getLogoImage", "()I", "GetGetLogoImageHandler")]
            get {
                const string __id = "getLogoImage.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLogoImage", "(I)V", "GetSetLogoImage_IHandler")]
            set {
                const string __id = "setLogoImage.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for LogoText's getter callback.
        /// </summary>
        static Delegate? cb_getLogoText;
#pragma warning disable 0169
        static Delegate GetGetLogoTextHandler ()
        {
            if (cb_getLogoText is null)
                cb_getLogoText = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L)n_GetLogoText);
            return cb_getLogoText;
        }

        /// <summary>
        /// Converts the managed LogoText to a new local Java string for the caller.
        /// </summary>
        static IntPtr n_GetLogoText (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.LogoText);
        }

        static Delegate? cb_setLogoText_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetLogoText_Ljava_lang_String_Handler ()
        {
            if (cb_setLogoText_Ljava_lang_String_ is null)
                cb_setLogoText_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_SetLogoText_Ljava_lang_String_);
            return cb_setLogoText_Ljava_lang_String_;
        }

        /// <summary>
        /// Reads the caller-owned Java string and stores it through the managed setter.
        /// </summary>
        static void n_SetLogoText_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.LogoText = p0;
        }

        /// <summary>
        /// Same string handling as the other text properties.
        /// </summary>
        public virtual unsafe string? LogoText {
            [global::Android.Runtime.Register ("getLogoText", "()Ljava/lang/String;", "GetGetLogoTextHandler")]
            get {
                const string __id = "getLogoText.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setLogoText", "(Ljava/lang/String;)V", "GetSetLogoText_Ljava_lang_String_Handler")]
            set {
                const string __id = "setLogoText.(Ljava/lang/String;)V";
                // Freed in finally once setLogoText returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for NoticeImage's getter callback.
        /// </summary>
        static Delegate? cb_getNoticeImage;
#pragma warning disable 0169
        static Delegate GetGetNoticeImageHandler ()
        {
            if (cb_getNoticeImage is null)
                cb_getNoticeImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I)n_GetNoticeImage);
            return cb_getNoticeImage;
        }

        /// <summary>
        /// Returns the managed NoticeImage int to Java.
        /// </summary>
        static int n_GetNoticeImage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.NoticeImage;
        }

        static Delegate? cb_setNoticeImage_I;
#pragma warning disable 0169
        static Delegate GetSetNoticeImage_IHandler ()
        {
            if (cb_setNoticeImage_I is null)
                cb_setNoticeImage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V)n_SetNoticeImage_I);
            return cb_setNoticeImage_I;
        }

        /// <summary>
        /// Passes an int set from Java into the managed NoticeImage setter.
        /// </summary>
        static void n_SetNoticeImage_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.NoticeImage = p0;
        }

        /// <summary>
        /// An int property like LogoImage and ClickType, with the value passed by value both ways.
        /// </summary>
        public virtual unsafe int NoticeImage {
            [global::Android.Runtime.Register ("getNoticeImage", "()I", "GetGetNoticeImageHandler")]
            get {
                const string __id = "getNoticeImage.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setNoticeImage", "(I)V", "GetSetNoticeImage_IHandler")]
            set {
                const string __id = "setNoticeImage.(I)V";
                try {
                    var __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Delegate cache for the x-coordinate getter callback. The coordinates are exposed as
        /// methods, not properties.
        /// </summary>
        static Delegate? cb_getxInScreen;
#pragma warning disable 0169
        static Delegate GetGetxInScreenHandler ()
        {
            if (cb_getxInScreen is null)
                cb_getxInScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetxInScreen);
            return cb_getxInScreen;
        }

        /// <summary>
        /// Forwards Java's getxInScreen to the possibly overridden managed method and returns the
        /// float unchanged.
        /// </summary>
        static float n_GetxInScreen (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetxInScreen ();
        }

        /// <summary>
        /// Calls the Java float getter; no conversion is needed because JNI floats map directly to
        /// C# float.
        /// </summary>
        [global::Android.Runtime.Register ("getxInScreen", "()F", "GetGetxInScreenHandler")]
        public virtual unsafe float GetxInScreen ()
        {
            const string __id = "getxInScreen.()F";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_getyInScreen;
#pragma warning disable 0169
        static Delegate GetGetyInScreenHandler ()
        {
            if (cb_getyInScreen is null)
                cb_getyInScreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F)n_GetyInScreen);
            return cb_getyInScreen;
        }

        /// <summary>
        /// Same as n_GetxInScreen, for the y coordinate.
        /// </summary>
        static float n_GetyInScreen (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.GetyInScreen ();
        }

        /// <summary>
        /// Reads the y coordinate from Java as a float, in the same way as GetxInScreen.
        /// </summary>
        [global::Android.Runtime.Register ("getyInScreen", "()F", "GetGetyInScreenHandler")]
        public virtual unsafe float GetyInScreen ()
        {
            const string __id = "getyInScreen.()F";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        static Delegate? cb_setxInScreen_F;
#pragma warning disable 0169
        static Delegate GetSetxInScreen_FHandler ()
        {
            if (cb_setxInScreen_F is null)
                cb_setxInScreen_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V)n_SetxInScreen_F);
            return cb_setxInScreen_F;
        }

        /// <summary>
        /// Forwards a Java setxInScreen call to the managed SetxInScreen.
        /// </summary>
        static void n_SetxInScreen_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetxInScreen (p0);
        }

        /// <summary>
        /// Writes the x coordinate by value; a managed override of this method is reached from Java
        /// through n_SetxInScreen_F.
        /// </summary>
        [global::Android.Runtime.Register ("setxInScreen", "(F)V", "GetSetxInScreen_FHandler")]
        public virtual unsafe void SetxInScreen (float p0)
        {
            const string __id = "setxInScreen.(F)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        static Delegate? cb_setyInScreen_F;
#pragma warning disable 0169
        static Delegate GetSetyInScreen_FHandler ()
        {
            if (cb_setyInScreen_F is null)
                cb_setyInScreen_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V)n_SetyInScreen_F);
            return cb_setyInScreen_F;
        }

        /// <summary>
        /// Forwards a Java setyInScreen call to the managed SetyInScreen.
        /// </summary>
        static void n_SetyInScreen_F (IntPtr jnienv, IntPtr native__this, float p0)
        {
            var __this = global::Java.Lang.Object.GetObject<MBSplashData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetyInScreen (p0);
        }

        /// <summary>
        /// Writes the y coordinate by value, in the same way as SetxInScreen.
        /// </summary>
        [global::Android.Runtime.Register ("setyInScreen", "(F)V", "GetSetyInScreen_FHandler")]
        public virtual unsafe void SetyInScreen (float p0)
        {
            const string __id = "setyInScreen.(F)V";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Gives the base class this type's member table, so base-class JNI calls resolve against
        /// this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle of this binding to the base class; it is the same handle
        /// as class_ref.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that _members was built for. A subclass inherits this value
        /// rather than getting its own.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One shared table for all instances, keyed by the JNI class name and this managed type.
        /// The "name.signature" ids used above are looked up through it, so each id must match the
        /// Java method exactly, or the lookup fails when that member is first used.
        /// </summary>
        readonly static global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/milalin/msdk/dycreator/bridge/MBSplashData", typeof (MBSplashData));
    }
}
