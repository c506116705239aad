/*
 * Exposes a Java listener class to .NET as a managed peer, so C# code can create the Java object
 * and also receive its ad events. Each Java method is bound by three parts. A public virtual
 * method calls the Java method through JNI. A static n_ method is what Java invokes, and it
 * forwards to that virtual method on the managed peer. A Get...Handler method builds the delegate
 * for the n_ method on first use and caches it. The Register attribute on each virtual method
 * names its Java method, JNI signature and handler, and all JNI lookups go through the one shared
 * _members table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']"
	[global::Android.Runtime.Register ("com/applovin/mediation/adapters/AppLovinAdapterInterstitialListener", DoNotGenerateAcw=true)]
	public class AppLovinAdapterInterstitialListener : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinAdClickListener {

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-members table, for internal code
		/// that needs the class reference.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table, so the base Java.Lang.Object machinery resolves members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle that the base class treats as this binding's declared class; it is the
		/// same handle as class_ref.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass, taken from the table that was built with
		/// typeof(AppLovinAdapterInterstitialListener).
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Built once per type from the JNI class name and the managed type. Every constructor and
		/// method call in this class finds its Java member through it, using a name and signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/applovin/mediation/adapters/AppLovinAdapterInterstitialListener", typeof (AppLovinAdapterInterstitialListener));

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base whether this peer takes
		/// over the given reference or only borrows it.
		/// </summary>
		protected AppLovinAdapterInterstitialListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/constructor[@name='AppLovinAdapterInterstitialListener' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.adapters.AppLovinMediationAdapter'] and parameter[2][@type='com.applovin.mediation.adapter.listeners.MaxInterstitialAdapterListener']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxInterstitialAdapterListener;)V", "")]
		public unsafe AppLovinAdapterInterstitialListener (global::Com.Applovin.Mediation.Adapters.AppLovinMediationAdapter p0, global::Com.Applovin.Mediation.Adapter.Listeners.IMaxInterstitialAdapterListener p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle here means the peer is already bound to a Java object, for example
			// when Java created the instance first. In that case a second Java object is not
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments sit in a stack buffer with one JNI slot per Java parameter, two here,
				// in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference (IntPtr.Zero); otherwise the
				// peer's Java handle is passed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// StartCreateInstance is given this.GetType(), so a managed subclass gets the Java
				// type that matches it. The signature string selects the two-argument Java
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxInterstitialAdapterListener;)V", this.GetType (), __args);
				// Binds this peer to the new object and takes over its local reference. This must
				// happen before FinishCreateInstance, which completes construction against this
				// peer's handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/adapter/listeners/MaxInterstitialAdapterListener;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls return, so their Java handles
				// stay valid during the calls even if the caller holds no other reference.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for the adClicked callback; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate? cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on AdClicked. The runtime calls it when it registers
		/// Java natives; the delegate is created on the first call and the same instance is
		/// returned afterwards.
		/// </summary>
		static Delegate GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ is null)
				cb_adClicked_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdClicked_Lcom_applovin_sdk_AppLovinAd_);
			return cb_adClicked_Lcom_applovin_sdk_AppLovinAd_;
		}

		/// <summary>
		/// Entry point that Java calls for adClicked. It resolves the managed peer for the Java
		/// this and for the AppLovinAd argument, borrowing both references without taking
		/// ownership. It then calls the virtual AdClicked so that managed overrides run.
		/// </summary>
		static void n_AdClicked_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// The Java this is expected to have a managed peer, so no null check follows; p0 on
			// the next line may be null.
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdClicked (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='adClicked' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
		[global::Android.Runtime.Register ("adClicked", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdClicked_Lcom_applovin_sdk_AppLovinAd_Handler")]
		public virtual unsafe void AdClicked (global::Com.Applovin.Sdk.IAppLovinAd? p0)
		{
			// Calls Java's adClicked with the ad's handle, or with a null reference when p0 is
			// null. A C# override of this method replaces that call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI signature. Here
				// (Lcom/applovin/sdk/AppLovinAd;)V means one AppLovinAd argument and a void
				// return.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adClicked.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
			} finally {
				// Keeps p0 alive until Java returns, so its handle stays valid during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		/// <summary>
		/// Same cached-handler pattern as adClicked, here wired to n_AdDisplayed for the
		/// adDisplayed callback.
		/// </summary>
		static Delegate GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ is null)
				cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_);
			return cb_adDisplayed_Lcom_applovin_sdk_AppLovinAd_;
		}

		/// <summary>
		/// Resolves the peer and the ad from borrowed Java references and forwards to the virtual
		/// AdDisplayed.
		/// </summary>
		static void n_AdDisplayed_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdDisplayed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='adDisplayed' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
		[global::Android.Runtime.Register ("adDisplayed", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdDisplayed_Lcom_applovin_sdk_AppLovinAd_Handler")]
		public virtual unsafe void AdDisplayed (global::Com.Applovin.Sdk.IAppLovinAd? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adDisplayed.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the adHidden callback delegate on the first request and reuses it afterwards.
		/// </summary>
		static Delegate GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ is null)
				cb_adHidden_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdHidden_Lcom_applovin_sdk_AppLovinAd_);
			return cb_adHidden_Lcom_applovin_sdk_AppLovinAd_;
		}

		static void n_AdHidden_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdHidden (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='adHidden' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
		[global::Android.Runtime.Register ("adHidden", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdHidden_Lcom_applovin_sdk_AppLovinAd_Handler")]
		public virtual unsafe void AdHidden (global::Com.Applovin.Sdk.IAppLovinAd? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adHidden.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for adReceived, filled in by
		/// GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler.
		/// </summary>
		static Delegate? cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
#pragma warning disable 0169
		static Delegate GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler ()
		{
			if (cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ is null)
				cb_adReceived_Lcom_applovin_sdk_AppLovinAd_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AdReceived_Lcom_applovin_sdk_AppLovinAd_);
			return cb_adReceived_Lcom_applovin_sdk_AppLovinAd_;
		}

		static void n_AdReceived_Lcom_applovin_sdk_AppLovinAd_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.IAppLovinAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AdReceived (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='adReceived' and count(parameter)=1 and parameter[1][@type='com.applovin.sdk.AppLovinAd']]"
		[global::Android.Runtime.Register ("adReceived", "(Lcom/applovin/sdk/AppLovinAd;)V", "GetAdReceived_Lcom_applovin_sdk_AppLovinAd_Handler")]
		public virtual unsafe void AdReceived (global::Com.Applovin.Sdk.IAppLovinAd? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Invokes Java's adReceived on this object with the ad handle built above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("adReceived.(Lcom/applovin/sdk/AppLovinAd;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_failedToReceiveAd_I;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAd_IHandler ()
		{
			if (cb_failedToReceiveAd_I is null)
				cb_failedToReceiveAd_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_FailedToReceiveAd_I);
			return cb_failedToReceiveAd_I;
		}

		/// <summary>
		/// The int error code arrives as a plain value and needs no peer lookup, unlike the object
		/// arguments of the other callbacks.
		/// </summary>
		static void n_FailedToReceiveAd_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FailedToReceiveAd (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='failedToReceiveAd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("failedToReceiveAd", "(I)V", "GetFailedToReceiveAd_IHandler")]
		public virtual unsafe void FailedToReceiveAd (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The int goes straight into the JNI slot. No object handle is involved, so the
				// finally block has nothing to keep alive.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("failedToReceiveAd.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for failedToReceiveAdV2, whose argument is an AppLovinError object
		/// rather than an int code.
		/// </summary>
		static Delegate? cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;
#pragma warning disable 0169
		static Delegate GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler ()
		{
			if (cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ is null)
				cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_);
			return cb_failedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_;
		}

		static void n_FailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The error object is resolved with the null-forgiving operator, matching the
			// non-nullable parameter of FailedToReceiveAdV2.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.FailedToReceiveAdV2 (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='failedToReceiveAdV2' and count(parameter)=1 and parameter[1][@type='com.applovin.impl.sdk.AppLovinError']]"
		[global::Android.Runtime.Register ("failedToReceiveAdV2", "(Lcom/applovin/impl/sdk/AppLovinError;)V", "GetFailedToReceiveAdV2_Lcom_applovin_impl_sdk_AppLovinError_Handler")]
		public virtual unsafe void FailedToReceiveAdV2 (global::Com.Applovin.Impl.Sdk.AppLovinError p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// AppLovinError is already a Java object type, so its Handle is read directly
				// without a cast.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("failedToReceiveAdV2.(Lcom/applovin/impl/sdk/AppLovinError;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onAdDisplayFailed_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnAdDisplayFailed_Ljava_lang_String_Handler ()
		{
			if (cb_onAdDisplayFailed_Ljava_lang_String_ is null)
				cb_onAdDisplayFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAdDisplayFailed_Ljava_lang_String_);
			return cb_onAdDisplayFailed_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for onAdDisplayFailed; the Java string argument is copied into a managed string
		/// before the call is forwarded.
		/// </summary>
		static void n_OnAdDisplayFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<AppLovinAdapterInterstitialListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString reads the Java string without taking ownership of the reference that Java
			// passed in.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdDisplayFailed (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterInterstitialListener']/method[@name='onAdDisplayFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onAdDisplayFailed", "(Ljava/lang/String;)V", "GetOnAdDisplayFailed_Ljava_lang_String_Handler")]
		public virtual unsafe void OnAdDisplayFailed (string? p0)
		{
			// Creates a Java string from p0 as a new local reference that this method owns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdDisplayFailed.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deletes that local reference after the call, so repeated calls do not pile up
				// local references in the current JNI frame.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
