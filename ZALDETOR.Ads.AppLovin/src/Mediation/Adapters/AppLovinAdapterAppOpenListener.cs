/*
 * Binds a Java listener class to a managed wrapper for ad events. The events are click, display,
 * hide, receive, two failure forms and a display-failure message. Each event is wired in two
 * directions. Managed code calls a public virtual method, which packs its argument and invokes the
 * same-named Java method through the shared static `_members`. Java calls reach a static `n_`
 * method, which resolves the managed wrapper and calls that virtual method, so managed overrides
 * receive them. The runtime finds each `n_` method through the handler getter named in the
 * `Register` attribute; that getter creates the delegate once and caches it in a static field.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapters
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterAppOpenListener']"
    [global::Android.Runtime.Register("com/applovin/mediation/adapters/AppLovinAdapterAppOpenListener", DoNotGenerateAcw = true)]
    public class AppLovinAdapterAppOpenListener : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinAdClickListener
    {
        /// <summary>
        /// Gives the JNI handle of the bound Java class, read from the same peer type that the
        /// other threshold members use.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Exposes the static peer-member table so the binding runtime resolves method IDs against
        /// this class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers? JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Returns the same Java class handle as `class_ref`; the runtime uses it together with
        /// `ThresholdType` to pick the class that method lookups are made against.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The managed type recorded in `_members`, which is this class, pairing with the Java
        /// handle returned by `ThresholdClass`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java object that already exists; `transfer` tells the base wrapper whether it
        /// takes ownership of `javaReference` or must leave it to the caller.
        /// </summary>
        protected AppLovinAdapterAppOpenListener(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Cached callback delegate for `adClicked`; it stays null until the runtime first asks for
        /// the handler.
        /// </summary>
        static Delegate? cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;

        /// <summary>
        /// Named in the `Register` attribute on `AdClicked`; the runtime calls it when binding the
        /// Java method, and later calls reuse the cached delegate.
        /// </summary>
        static Delegate GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler()
        {
            if (cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AdClicked_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;
        }

        /// <summary>
        /// Entry point for Java calls to `adClicked`: it maps the raw JNI handles back to managed
        /// objects and hands off to the virtual method.
        /// </summary>
        static void n_AdClicked_Lcom_applovin_sdk_AppLovinAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // `DoNotTransfer` is used because the receiver reference belongs to the JNI call
            // frame, so the wrapper must not delete it.
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null Java argument yields null here, so `AdClicked` can be entered with a null ad.
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdClicked(p0);
        }

        /// <summary>
        /// Binds the Java name and descriptor (one ad object, void return) to this method, and
        /// names the handler getter used for Java-to-managed calls.
        /// </summary>
        [global::Android.Runtime.Register("adClicked", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public unsafe virtual void AdClicked(global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Name plus JNI descriptor forms the key that `_members` uses to find the Java method
            // ID.
            const string __id = "adClicked.(Lcom/applovin/sdk/AppLovinAd;)V";
            try
            {
                // The single argument slot lives on the stack, so nothing needs freeing after the
                // call.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null ad is passed to Java as a null reference (`IntPtr.Zero`) rather than
                // dereferenced.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the ad wrapper reachable until the Java call returns, so its handle cannot
                // be released by a collection while Java is still using it.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for `adDisplayed`, filled in on first request.
        /// </summary>
        static Delegate? cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;

        /// <summary>
        /// Handler getter for `adDisplayed`, named in the attribute on `AdDisplayed`.
        /// </summary>
        static Delegate GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler()
        {
            if (cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;
        }

        /// <summary>
        /// Java-side `adDisplayed` calls arrive here; because the call is virtual, a managed
        /// subclass override runs instead of the base.
        /// </summary>
        static void n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdDisplayed(p0);
        }

        /// <summary>
        /// Same descriptor shape as `adClicked`: one ad object and a void return.
        /// </summary>
        [global::Android.Runtime.Register("adDisplayed", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public unsafe virtual void AdDisplayed(global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            const string __id = "adDisplayed.(Lcom/applovin/sdk/AppLovinAd;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null ad is sent as a null Java reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the ad wrapper alive across the JNI call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for `adHidden`.
        /// </summary>
        static Delegate? cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;

        /// <summary>
        /// Handler getter for `adHidden`, named in the attribute on `AdHidden`.
        /// </summary>
        static Delegate GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler()
        {
            if (cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AdHidden_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;
        }

        /// <summary>
        /// Forwards Java `adHidden` calls to the managed virtual method, leaving both references
        /// owned by the caller.
        /// </summary>
        static void n_AdHidden_Lcom_applovin_sdk_AppLovinAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdHidden(p0);
        }

        /// <summary>
        /// Registered as `adHidden` with an ad-object parameter and a void return.
        /// </summary>
        [global::Android.Runtime.Register("adHidden", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public unsafe virtual void AdHidden(global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            const string __id = "adHidden.(Lcom/applovin/sdk/AppLovinAd;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference, as in the other ad callbacks.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Prevents the ad wrapper from being collected mid-call.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for `adReceived`.
        /// </summary>
        static Delegate? cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;

        /// <summary>
        /// Handler getter for `adReceived`, named in the attribute on `AdReceived`.
        /// </summary>
        static Delegate GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler()
        {
            if (cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_AdReceived_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
        }

        /// <summary>
        /// Forwards Java `adReceived` calls; the ad argument may resolve to null.
        /// </summary>
        static void n_AdReceived_Lcom_applovin_sdk_AppLovinAd_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AdReceived(p0);
        }

        /// <summary>
        /// Registered as `adReceived` with an ad-object parameter.
        /// </summary>
        [global::Android.Runtime.Register("adReceived", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public unsafe virtual void AdReceived(global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            const string __id = "adReceived.(Lcom/applovin/sdk/AppLovinAd;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Null becomes a null Java reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Holds the ad wrapper alive until Java returns.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for `failedToReceiveAd`, the variant that takes an integer.
        /// </summary>
        static Delegate? cb_failedToReceiveAd_I;

        /// <summary>
        /// This cast uses a different delegate type from the ad callbacks because the third
        /// parameter is an `int`, not a handle.
        /// </summary>
        static Delegate GetFailedToReceiveAd_IHandler()
        {
            if (cb_failedToReceiveAd_I == null)
                cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_V)n_FailedToReceiveAd_I);
            return cb_failedToReceiveAd_I;
        }

        /// <summary>
        /// The integer arrives by value, so no object lookup or reference handling is needed.
        /// </summary>
        static void n_FailedToReceiveAd_I(IntPtr jnienv, IntPtr native__this, int p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.FailedToReceiveAd(p0);
        }

        /// <summary>
        /// The descriptor `(I)V` means one Java `int` and a void return.
        /// </summary>
        [global::Android.Runtime.Register("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler")]
        public unsafe virtual void FailedToReceiveAd(int p0)
        {
            const string __id = "failedToReceiveAd.(I)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // The `int` is copied into the argument slot directly; no Java reference is
                // created, so there is nothing to keep alive or release.
                __args[0] = new JniArgumentValue(p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Cached callback delegate for `failedToReceiveAdV2`, which takes an error object rather
        /// than an integer.
        /// </summary>
        static Delegate? cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;

        /// <summary>
        /// Handler getter for `failedToReceiveAdV2`, named in the attribute on
        /// `FailedToReceiveAdV2`.
        /// </summary>
        static Delegate GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler()
        {
            if (cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ == null)
                cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_);
            return cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;
        }

        /// <summary>
        /// Forwards Java `failedToReceiveAdV2` calls to the managed virtual method.
        /// </summary>
        static void n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The error is resolved as the concrete `AppLovinError` wrapper; a null Java reference
            // yields null.
            global::Com.Applovin.Impl.Sdk.AppLovinError? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinError>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.FailedToReceiveAdV2(p0);
        }

        /// <summary>
        /// The descriptor takes an `AppLovinError` instance, not the ad interface used by the other
        /// callbacks.
        /// </summary>
        [global::Android.Runtime.Register("failedToReceiveAdV2", "(Lcom/applovin/impl/sdk/AppLovinError;)V", "GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler")]
        public unsafe virtual void FailedToReceiveAdV2(global::Com.Applovin.Impl.Sdk.AppLovinError? p0)
        {
            const string __id = "failedToReceiveAdV2.(Lcom/applovin/impl/sdk/AppLovinError;)V";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null error is sent as a null Java reference.
                __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the error wrapper alive until the Java call completes.
                global::System.GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Cached callback delegate for `onAdDisplayFailed`.
        /// </summary>
        static Delegate? cb_onAdDisplayFailed_Ljava_lang_String_;

        /// <summary>
        /// Handler getter for `onAdDisplayFailed`, named in the attribute on `OnAdDisplayFailed`.
        /// </summary>
        static Delegate GetOnAdDisplayFailed_Ljava_lang_String_Handler()
        {
            if (cb_onAdDisplayFailed_Ljava_lang_String_ == null)
                cb_onAdDisplayFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_OnAdDisplayFailed_Ljava_lang_String_);
            return cb_onAdDisplayFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// Java `onAdDisplayFailed` calls arrive here carrying a Java string handle.
        /// </summary>
        static void n_OnAdDisplayFailed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            AppLovinAdapterAppOpenListener __this = global::Java.Lang.Object.GetObject<AppLovinAdapterAppOpenListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string without taking ownership of the handle.
            string? p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.OnAdDisplayFailed(p0);
        }

        /// <summary>
        /// The only callback whose argument is a string, so it marshals by copying rather than by
        /// wrapping a handle.
        /// </summary>
        [global::Android.Runtime.Register("onAdDisplayFailed", "(Ljava/lang/String;)V", "GetOnAdDisplayFailed_Ljava_lang_String_Handler")]
        public unsafe virtual void OnAdDisplayFailed(string? p0)
        {
            const string __id = "onAdDisplayFailed.(Ljava/lang/String;)V";
            // Creates a new JNI local reference holding a Java copy of the message; this method
            // owns that reference.
            IntPtr native_p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Deletes the local reference in `finally`, so it is released even when the Java
                // call throws.
                JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        /// <summary>
        /// Shared binding state for every member above: the Java class name and this managed type.
        /// Static field initializers run before any static member is used, so the handlers can rely
        /// on it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/applovin/mediation/adapters/AppLovinAdapterAppOpenListener", typeof(AppLovinAdapterAppOpenListener));
    }
}
