/*
 * Wraps a Java listener class for rewarded interstitial ads so that .NET code can create it, call
 * its callbacks and override them. Each Java callback is bound through the same four members: a
 * cached delegate field, a static handler getter, an n_ method, and a public virtual method. When
 * the runtime registers a managed subclass, it uses the getter to bind the Java native method to
 * the n_ method. The n_ method finds the managed object for the Java `this`, converts the
 * arguments and calls the public virtual method. That virtual method, unless overridden, packs its
 * arguments into a JNI array and calls the Java method through the shared _members table. JNI
 * handles must stay valid for the whole call, so each call ends in a finally block that keeps
 * arguments alive or deletes the local references it created.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapters
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']"
    [global::Android.Runtime.Register ("com/applovin/mediation/adapters/AppLovinAdapterRewardedInterstitialListener", DoNotGenerateAcw=true)]
    public class AppLovinAdapterRewardedInterstitialListener : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinAdClickListener, global::Com.Applovin.Sdk.IAppLovinAdRewardListener, global::Com.Applovin.Sdk.IAppLovinAdVideoPlaybackListener
    {
        /// <summary>
        /// JNI class reference for the Java class, read from the shared _members table. `new` hides
        /// the inherited member of the same name, so lookups made through this type use this Java
        /// class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java instance that already exists; no Java constructor
        /// runs. transfer tells the base class whether to take over javaReference or leave it with
        /// the caller.
        /// </summary>
        protected AppLovinAdapterRewardedInterstitialListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <include file="../../../../../../global/Com.Applovin.Mediation.Adapters/AppLovinAdapterRewardedInterstitialListener.xml" path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/constructor[@name='AppLovinAdapterRewardedInterstitialListener' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.adapters.AppLovinMediationAdapter'] and parameter[2][@type='com.applovin.mediation.adapter.listeners.MaxRewardedInterstitialAdapterListener']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxRewardedInterstitialAdapterListener;)V", "")]
        public unsafe AppLovinAdapterRewardedInterstitialListener (global::Com.Applovin.Mediation.Adapters.AppLovinMediationAdapter p0, global::Com.Applovin.Mediation.Adapter.Listeners.IMaxRewardedInterstitialAdapterListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call starts with no handle, so a non-zero Handle here means the Java object
            // was already created and bound during base construction. Running the Java constructor
            // again would create a second object, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;


            // The finally block keeps both arguments reachable even if creation throws.
            try {
                // One slot per Java constructor parameter, in signature order. The memory is on
                // the stack and is released when the constructor returns, so it needs no cleanup.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // handle of the Java object behind the adapter is passed.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The listener is an interface with no Handle of its own, so it is cast to
                // Java.Lang.Object. An implementation that does not derive from Java.Lang.Object
                // makes this cast throw InvalidCastException.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                // Passing GetType() instead of this class lets a managed subclass be created as
                // its own registered Java type, so that Java dispatches callbacks to its
                // overrides. The signature string must match a Java constructor exactly, or the
                // lookup fails.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxRewardedInterstitialAdapterListener;)V", GetType (), __args);
                // __r holds a JNI local reference. TransferLocalRef makes this object take it
                // over: the runtime keeps a lasting global reference and drops the local one, so
                // nothing else may delete __r.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes the creation started by StartCreateInstance, using the same signature
                // and arguments. It comes after SetHandle because the instance must already have
                // its handle at this point.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxRewardedInterstitialAdapterListener;)V", this, __args);
            } finally {
              // Keeps p0 alive until this point. Otherwise the GC could collect the wrapper after
              // its Handle was read but before Java used it, and its finalizer could release that
              // handle in the middle of the call.
              global::System.GC.KeepAlive (p0);
              global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for the adClicked handler. It stays null until first requested and is then
        /// reused for every later registration.
        /// </summary>
        static Delegate? cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
        static Delegate GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler ()
        {
            // The delegate is built only on the first call. JNINativeWrapper.CreateDelegate wraps
            // the method so that a managed exception is handled before control returns to Java.
            // The cast selects the delegate shape: _JniMarshal_PPL_V takes two pointers (env and
            // this) and one object reference, and returns void.
            if (cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;
        }

        /// <summary>
        /// Entry point that Java calls. jnienv is the calling thread's JNI environment,
        /// native__this is the Java listener, and native_p0 is the ad reference.
        /// </summary>
        static void n_AdClicked_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Finds or creates the managed peer for the Java object. DoNotTransfer is used because
            // the reference belongs to the Java caller and is valid only during this call. The `!`
            // only silences the nullable warning.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A Java null ad becomes null here and is passed on unchanged.
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Virtual call: a managed override runs if there is one; otherwise the base AdClicked
            // forwards the call back to Java.
            __this.AdClicked (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
        [global::Android.Runtime.Register ("adClicked", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public virtual unsafe void AdClicked (global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Forwards to the Java adClicked. InvokeVirtualVoidMethod looks up the method by
            // "name.signature". For a managed subclass it calls the Java method non-virtually, so
            // base.AdClicked from an override reaches the Java code instead of looping back
            // through n_AdClicked.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // Same null-to-IntPtr.Zero rule as the constructor; the ad interface is cast to
                // Java.Lang.Object to reach its handle.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adClicked.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
            } finally {
                // Keeps the ad wrapper and its handle alive until Java has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for adDisplayed, created on first request by the getter below.
        /// </summary>
        static Delegate? cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
        /// <summary>
        /// Returned to the runtime when adDisplayed of a subclass is bound; the name matches the
        /// Register attribute on AdDisplayed.
        /// </summary>
        static Delegate GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler ()
        {
            // Same (env, this, object) → void shape as adClicked, so the same delegate type is
            // used.
            if (cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;
        }

        static void n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // The Java object's reference stays owned by the caller; only a managed wrapper is
            // obtained.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatches to the override, or to the base method, which calls Java.
            __this.AdDisplayed (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='adDisplayed' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
        [global::Android.Runtime.Register ("adDisplayed", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public virtual unsafe void AdDisplayed (global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Same forwarding as AdClicked, using the adDisplayed signature string. A mismatch
            // between that string and the Java method would make the lookup fail at call time.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adDisplayed.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for adHidden, filled on first use.
        /// </summary>
        static Delegate? cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
        static Delegate GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler ()
        {
            // The cast must match n_AdHidden's parameter list exactly, or the delegate cannot be
            // created.
            if (cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdHidden_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;
        }

        static void n_AdHidden_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // DoNotTransfer: this code must not delete native__this, because the Java caller owns
            // it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual AdHidden.
            __this.AdHidden (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='adHidden' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
        [global::Android.Runtime.Register ("adHidden", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public virtual unsafe void AdHidden (global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Calls the Java adHidden on this object. A null ad is sent as a Java null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adHidden.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for adReceived, filled on first use.
        /// </summary>
        static Delegate? cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
        /// <summary>
        /// Looked up by name through the Register attribute on AdReceived.
        /// </summary>
        static Delegate GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler ()
        {
            if (cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReceived_Lcom_applovin_sdk_AppLovinAd_);
            return cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
        }

        static void n_AdReceived_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            // Maps the Java `this` back to its managed wrapper; the same Java object yields the
            // managed peer already associated with it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual AdReceived.
            __this.AdReceived (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='adReceived' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
        [global::Android.Runtime.Register ("adReceived", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public virtual unsafe void AdReceived (global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Forwards to the Java adReceived with the ad handle, or IntPtr.Zero for null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("adReceived.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for failedToReceiveAd, whose only argument is a Java int.
        /// </summary>
        static Delegate? cb_failedToReceiveAd_I;
#pragma warning disable 0169
        static Delegate GetFailedToReceiveAd_IHandler ()
        {
            // _JniMarshal_PPI_V takes env, this and an int, and returns void. The int arrives by
            // value, so there is nothing to convert.
            if (cb_failedToReceiveAd_I == null)
                cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToReceiveAd_I);
            return cb_failedToReceiveAd_I;
        }

        /// <summary>
        /// p0 is the Java int passed straight through as a C# int.
        /// </summary>
        static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Dispatch to the virtual FailedToReceiveAd.
            __this.FailedToReceiveAd (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='failedToReceiveAd' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler")]
        public virtual unsafe void FailedToReceiveAd (int p0)
        {
            // An int argument holds no reference, so the finally block has nothing to release or
            // keep alive.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("failedToReceiveAd.(I)V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Delegate for failedToReceiveAdV2, whose argument is an error object rather than an int
        /// code.
        /// </summary>
        static Delegate? cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;
#pragma warning disable 0169
        static Delegate GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler ()
        {
            // Same (env, this, object) shape as the ad callbacks.
            if (cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ == null)
                cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_);
            return cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;
        }

        static void n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The error is wrapped as an AppLovinError class rather than through an interface. A
            // Java null gives null.
            global::Com.Applovin.Impl.Sdk.AppLovinError? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinError> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The virtual method's parameter is declared non-nullable, and `!` only silences the
            // warning. A null from Java is still passed through as null.
            __this.FailedToReceiveAdV2 (p0!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='failedToReceiveAdV2' and count(parameter)=1 and parameter[1][@type='com.applovin.impl.sdk.AppLovinError']]"
        [global::Android.Runtime.Register ("failedToReceiveAdV2", "(Lcom/applovin/impl/sdk/AppLovinError;)V", "GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler")]
        public virtual unsafe void FailedToReceiveAdV2 (global::Com.Applovin.Impl.Sdk.AppLovinError p0)
        {
            // AppLovinError is itself a Java.Lang.Object subclass, so Handle is read without a
            // cast. Null is still checked and sent as IntPtr.Zero.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("failedToReceiveAdV2.(Lcom/applovin/impl/sdk/AppLovinError;)V", this, __args);
            } finally {
                // Keeps the error wrapper alive until the Java call returns.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for onAdDisplayFailed, whose argument is a Java String.
        /// </summary>
        static Delegate? cb_onAdDisplayFailed_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnAdDisplayFailed_Ljava_lang_String_Handler ()
        {
            if (cb_onAdDisplayFailed_Ljava_lang_String_ == null)
                cb_onAdDisplayFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdDisplayFailed_Ljava_lang_String_);
            return cb_onAdDisplayFailed_Ljava_lang_String_;
        }

        /// <summary>
        /// native_p0 is a reference to a java.lang.String.
        /// </summary>
        static void n_OnAdDisplayFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a .NET string. A null reference gives null.
            string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual OnAdDisplayFailed.
            __this.OnAdDisplayFailed (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='onAdDisplayFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("onAdDisplayFailed", "(Ljava/lang/String;)V", "GetOnAdDisplayFailed_Ljava_lang_String_Handler")]
        public virtual unsafe void OnAdDisplayFailed (string? p0)
        {
            // Creates a new Java string as a JNI local reference; a null argument gives
            // IntPtr.Zero. It is created before the try so that the finally block only deletes a
            // value that was actually set.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onAdDisplayFailed.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Deletes the local reference made above. Local references are limited per JNI
                // frame, and not deleting them could exhaust that table when many calls happen on
                // one thread.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate for userOverQuota, which takes an ad and a String-to-String map.
        /// </summary>
        static Delegate? cb_userOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetUserOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler ()
        {
            // _JniMarshal_PPLL_V takes env, this and two object references (the ad and the map),
            // and returns void.
            if (cb_userOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ == null)
                cb_userOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_);
            return cb_userOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
        }

        static void n_UserOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ad is converted the same way as in the single-argument callbacks.
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle presents the Java Map as an IDictionary<string, string>; a null Map
            // gives null. DoNotTransfer leaves the reference with the Java caller.
            global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // `!` silences the nullable warnings only; null values from Java are passed on
            // unchanged.
            __this.UserOverQuota (p0!, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='userOverQuota' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("userOverQuota", "(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", "GetUserOverQuota_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler")]
        public virtual unsafe void UserOverQuota (global::Com.Applovin.Sdk.IAppLovinAd p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
        {
            // Converts the dictionary into a Java Map local reference before the try, so the
            // finally block can always delete it.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                // Two slots in signature order: the ad, then the map.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // p0 is declared non-nullable but is still checked: a null is sent as a Java null
                // instead of failing on the cast.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("userOverQuota.(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", this, __args);
            } finally {
                // Releases the map's local reference first, then keeps both managed arguments
                // alive until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for userRewardRejected; same ad-plus-map shape as userOverQuota.
        /// </summary>
        static Delegate? cb_userRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetUserRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler ()
        {
            // Reuses the two-reference delegate type _JniMarshal_PPLL_V.
            if (cb_userRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ == null)
                cb_userRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_);
            return cb_userRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
        }

        static void n_UserRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java map without taking ownership of its reference.
            global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual UserRewardRejected; nulls pass through despite the
            // non-nullable parameter.
            __this.UserRewardRejected (p0!, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='userRewardRejected' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("userRewardRejected", "(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", "GetUserRewardRejected_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler")]
        public virtual unsafe void UserRewardRejected (global::Com.Applovin.Sdk.IAppLovinAd p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
        {
            // Local Java Map handle for the call, released in the finally block.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // Calls the Java userRewardRejected with the ad and the map, in that order.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("userRewardRejected.(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", this, __args);
            } finally {
                // Deletes the map reference whether or not the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for userRewardVerified; same ad-plus-map shape as the two callbacks above.
        /// </summary>
        static Delegate? cb_userRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
#pragma warning disable 0169
        static Delegate GetUserRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler ()
        {
            // Built once and then reused, like the other cached handlers.
            if (cb_userRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ == null)
                cb_userRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_UserRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_);
            return cb_userRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_;
        }

        static void n_UserRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // The map arrives as an IDictionary view of the Java Map, or as null.
            global::System.Collections.Generic.IDictionary<string, string>? p1 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual UserRewardVerified.
            __this.UserRewardVerified (p0!, p1!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='userRewardVerified' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
        [global::Android.Runtime.Register ("userRewardVerified", "(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", "GetUserRewardVerified_Lcom_applovin_sdk_AppLovinAd_Ljava_util_Map_Handler")]
        public virtual unsafe void UserRewardVerified (global::Com.Applovin.Sdk.IAppLovinAd p0, global::System.Collections.Generic.IDictionary<string, string>? p1)
        {
            // Converts p1 into a Java Map local reference for the duration of the call.
            IntPtr native_p1 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (native_p1);
                // The signature string "(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V" declares
                // a raw Map; the key and value types exist only on the managed side.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("userRewardVerified.(Lcom/applovin/sdk/AppLovinAd;Ljava/util/Map;)V", this, __args);
            } finally {
                // Frees the local Map reference and keeps both wrappers alive until the call has
                // returned.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate for validationRequestFailed, which takes an ad and an int code.
        /// </summary>
        static Delegate? cb_validationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I;
#pragma warning disable 0169
        static Delegate GetValidationRequestFailed_Lcom_applovin_sdk_AppLovinAd_IHandler ()
        {
            // _JniMarshal_PPLI_V takes env, this, an object reference and an int, matching the
            // "(Lcom/applovin/sdk/AppLovinAd;I)V" signature.
            if (cb_validationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I == null)
                cb_validationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ValidationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I);
            return cb_validationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I;
        }

        static void n_ValidationRequestFailed_Lcom_applovin_sdk_AppLovinAd_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Only the ad needs conversion; p1 is already a C# int.
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual ValidationRequestFailed.
            __this.ValidationRequestFailed (p0, p1);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='validationRequestFailed' and count(parameter)=2 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='int']]"
        [global::Android.Runtime.Register ("validationRequestFailed", "(Lcom/applovin/sdk/AppLovinAd;I)V", "GetValidationRequestFailed_Lcom_applovin_sdk_AppLovinAd_IHandler")]
        public virtual unsafe void ValidationRequestFailed (global::Com.Applovin.Sdk.IAppLovinAd? p0, int p1)
        {
            // Only the ad is a reference, so it is the only argument kept alive in the finally
            // block.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The int code is stored by value in the second slot.
                __args [1] = new JniArgumentValue (p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("validationRequestFailed.(Lcom/applovin/sdk/AppLovinAd;I)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for videoPlaybackBegan, filled on first use.
        /// </summary>
        static Delegate? cb_videoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
        static Delegate GetVideoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_Handler ()
        {
            // Same single-object delegate shape as adClicked.
            if (cb_videoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_ == null)
                cb_videoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_VideoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_);
            return cb_videoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_;
        }

        static void n_VideoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The ad is converted as in the other single-ad callbacks.
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual VideoPlaybackBegan.
            __this.VideoPlaybackBegan (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='videoPlaybackBegan' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
        [global::Android.Runtime.Register ("videoPlaybackBegan", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetVideoPlaybackBegan_Lcom_applovin_sdk_AppLovinAd_Handler")]
        public virtual unsafe void VideoPlaybackBegan (global::Com.Applovin.Sdk.IAppLovinAd? p0)
        {
            // Forwards to the Java videoPlaybackBegan with the ad handle, or IntPtr.Zero for null.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("videoPlaybackBegan.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate for videoPlaybackEnded, which takes an ad, a double and a boolean.
        /// </summary>
        static Delegate? cb_videoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ;
#pragma warning disable 0169
        static Delegate GetVideoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZHandler ()
        {
            // The letters of _JniMarshal_PPLDZ_V follow the JNI signature: two pointers (env,
            // this), then L for the ad, D for the double and Z for the boolean, returning V
            // (void).
            if (cb_videoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ == null)
                cb_videoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLDZ_V) n_VideoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ);
            return cb_videoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ;
        }

        /// <summary>
        /// p1 and p2 arrive as a C# double and bool, converted from Java's double and boolean.
        /// </summary>
        static void n_VideoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1, bool p2)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapters.AppLovinAdapterRewardedInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Applovin.Sdk.IAppLovinAd? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Dispatch to the virtual VideoPlaybackEnded with all three values in order.
            __this.VideoPlaybackEnded (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterRewardedInterstitialListener']/method[@name='videoPlaybackEnded' and count(parameter)=3 and parameter[1][@type='com.applovin.sdk.AppLovinAd'] and parameter[2][@type='double'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.Register ("videoPlaybackEnded", "(Lcom/applovin/sdk/AppLovinAd;DZ)V", "GetVideoPlaybackEnded_Lcom_applovin_sdk_AppLovinAd_DZHandler")]
        public virtual unsafe void VideoPlaybackEnded (global::Com.Applovin.Sdk.IAppLovinAd? p0, double p1, bool p2)
        {
            // Three slots for ad, double and boolean, matching
            // "(Lcom/applovin/sdk/AppLovinAd;DZ)V". Changing the slot order or the types would
            // misalign what Java reads.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue (p1);
                // The bool is stored as a JNI boolean, matching the Z in the signature.
                __args [2] = new JniArgumentValue (p2);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("videoPlaybackEnded.(Lcom/applovin/sdk/AppLovinAd;DZ)V", this, __args);
            } finally {
                // Only the ad wrapper needs to stay alive; the double and bool are copied by
                // value.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Shared by every instance: holds the Java class name and this managed type. Every
        /// "name.signature" string used in this class is resolved against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/adapters/AppLovinAdapterRewardedInterstitialListener", typeof (AppLovinAdapterRewardedInterstitialListener));

        /// <summary>
        /// Exposes _members to the base Java.Lang.Object so that its own JNI calls use this class's
        /// members.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports this binding's Java class to the base class, which uses it when deciding how to
        /// dispatch calls for this type and its subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type that pairs with that Java class, read from the same _members
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
    }
}
