/*
 * Wraps a Java object that implements the app-open adapter listener interface so managed code can
 * call it, and also lets Java call managed implementations of the same interface. Managed-to-Java
 * calls go through public methods that look up a JNI method ID once against the wrapped object's
 * runtime class and then invoke it with JValue arguments. Java-to-managed calls enter through
 * static n_ methods, which resolve the managed peer and forward to the matching interface method.
 * The constructor must succeed before any call, because every method ID lookup depends on the
 * global class reference it creates. Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Mediation.Adapter.Listeners
{
	/// <summary>
	/// Binds the type to the Java interface's JNI name. DoNotGenerateAcw stops the build from
	/// emitting a Java callable wrapper, because this class only wraps Java objects that already
	/// exist.
	/// </summary>
	[Register ("com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener", DoNotGenerateAcw=true)]
	internal class IMaxAppOpenAdapterListenerInvoker : Java.Lang.Object, global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener {
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, not to the interface. It
		/// is set in the constructor, cleared in Dispose, and used for every method ID lookup.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the interface type back. It returns an existing
		/// managed peer for the handle or creates one, and the transfer value decides who owns the
		/// incoming JNI reference.
		/// </summary>
		public static new IMaxAppOpenAdapterListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMaxAppOpenAdapterListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object of the wrong type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is against the interface class taken from _members. On failure the message
			// names the object's actual Java class, for example when a plain listener of another
			// interface is passed in.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.applovin.mediation.adapter.listeners.MaxAppOpenAdapterListener"));
			return handle;
		}

		/// <summary>
		/// Deletes the class reference before base disposal, while the JNI environment for this
		/// peer is still usable.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip DeleteGlobalRef, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first because it is an argument to the base constructor. By the time this
		/// body runs, Handle is valid and points to an instance of the interface.
		/// </summary>
		public IMaxAppOpenAdapterListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so later calls from any thread can use
			// it, and the local reference is then freed so it does not take up a slot in the
			// frame's local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java calling the no-argument click callback, built on first request
		/// and shared by all instances.
		/// </summary>
		static Delegate? cb_onAppOpenAdClicked;
#pragma warning disable 0169
		/// <summary>
		/// Wraps the static n_ method with JNINativeWrapper.CreateDelegate for use as a JNI native
		/// method. The null check means the wrapper is built once and the same delegate is returned
		/// afterwards.
		/// </summary>
		static Delegate GetOnAppOpenAdClickedHandler ()
		{
			if (cb_onAppOpenAdClicked == null)
				cb_onAppOpenAdClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdClicked);
			return cb_onAppOpenAdClicked;
		}

		/// <summary>
		/// Entry point when Java calls onAppOpenAdClicked() on an object whose implementation is
		/// managed.
		/// </summary>
		static void n_OnAppOpenAdClicked (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the JNI reference owned by the calling Java frame, so GetObject
			// looks up or wraps the peer without taking ownership or deleting the reference.
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdClicked;
		/// <summary>
		/// Forwards a managed call to the wrapped Java object's onAppOpenAdClicked().
		/// </summary>
		public void OnAppOpenAdClicked ()
		{
			// The method ID is cached per instance after the first lookup against class_ref. The
			// descriptor "()V" selects the overload with no parameters that returns void, which
			// distinguishes it from the Bundle overload that has the same name.
			if (id_onAppOpenAdClicked == IntPtr.Zero)
				id_onAppOpenAdClicked = JNIEnv.GetMethodID (class_ref, "onAppOpenAdClicked", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdClicked);
		}

		static Delegate? cb_onAppOpenAdClicked_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdClicked_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdClicked_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdClicked_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdClicked_Landroid_os_Bundle_);
			return cb_onAppOpenAdClicked_Landroid_os_Bundle_;
		}

		/// <summary>
		/// A zero native_p0 resolves to null through GetObject and is passed on as null. The
		/// null-forgiving operator only silences the compiler.
		/// </summary>
		static void n_OnAppOpenAdClicked_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdClicked_Landroid_os_Bundle_;
		/// <summary>
		/// Same lookup-then-call pattern, but the descriptor "(Landroid/os/Bundle;)V" picks the
		/// Java overload that takes a Bundle.
		/// </summary>
		public unsafe void OnAppOpenAdClicked (global::Android.OS.Bundle? p0)
		{
			if (id_onAppOpenAdClicked_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdClicked_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdClicked", "(Landroid/os/Bundle;)V");
			// The argument array lives on the stack and only has to last until CallVoidMethod
			// returns, so no heap allocation or pinning is needed.
			JValue* __args = stackalloc JValue [1];
			// JValue holds p0's JNI handle. A null p0 gives a zero handle, which Java receives as
			// null.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdClicked_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Handler ()
		{
			if (cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ == null)
				cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_);
			return cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
		}

		/// <summary>
		/// Java-to-managed path for a display failure that carries only an error object. The error
		/// is wrapped without taking ownership of its reference.
		/// </summary>
		static void n_OnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
		/// <summary>
		/// Calls onAppOpenAdDisplayFailed on the Java side with one error argument. The descriptor
		/// names the error class by its full JNI path, so it matches that parameter type exactly.
		/// </summary>
		public unsafe void OnAppOpenAdDisplayFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0)
		{
			if (id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ == IntPtr.Zero)
				id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_, __args);
		}

		static Delegate? cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_);
			return cb_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Two-argument entry. Both references stay owned by the Java caller, and each is resolved
		/// separately, so either one may come through as null.
		/// </summary>
		static void n_OnAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayFailed (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_;
		/// <summary>
		/// The argument order in the array must match the descriptor order: error at index 0,
		/// Bundle at index 1. Swapping them would pass each handle as the wrong Java type.
		/// </summary>
		public unsafe void OnAppOpenAdDisplayFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0, global::Android.OS.Bundle? p1)
		{
			if (id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;Landroid/os/Bundle;)V");
			// Two slots, one per parameter in
			// "(Lcom/applovin/mediation/adapter/MaxAdapterError;Landroid/os/Bundle;)V".
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdDisplayFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Delegate cache for the no-argument displayed callback. It follows the same once-only
		/// construction as the click handler.
		/// </summary>
		static Delegate? cb_onAppOpenAdDisplayed;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayedHandler ()
		{
			if (cb_onAppOpenAdDisplayed == null)
				cb_onAppOpenAdDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdDisplayed);
			return cb_onAppOpenAdDisplayed;
		}

		/// <summary>
		/// Resolves the Java caller's object to its managed peer and forwards
		/// onAppOpenAdDisplayed().
		/// </summary>
		static void n_OnAppOpenAdDisplayed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayed ();
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdDisplayed;
		/// <summary>
		/// Managed-to-Java call for the displayed event. The method ID is looked up on first use
		/// and reused afterwards.
		/// </summary>
		public void OnAppOpenAdDisplayed ()
		{
			if (id_onAppOpenAdDisplayed == IntPtr.Zero)
				id_onAppOpenAdDisplayed = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayed", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdDisplayed);
		}

		static Delegate? cb_onAppOpenAdDisplayed_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdDisplayed_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdDisplayed_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdDisplayed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdDisplayed_Landroid_os_Bundle_);
			return cb_onAppOpenAdDisplayed_Landroid_os_Bundle_;
		}

		static void n_OnAppOpenAdDisplayed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdDisplayed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdDisplayed_Landroid_os_Bundle_;
		/// <summary>
		/// Bundle overload of the displayed event. The single argument is marshalled the same way
		/// as in the click overload.
		/// </summary>
		public unsafe void OnAppOpenAdDisplayed (global::Android.OS.Bundle? p0)
		{
			if (id_onAppOpenAdDisplayed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdDisplayed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdDisplayed", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdDisplayed_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onAppOpenAdHidden;
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate for the hidden event only when it is first
		/// requested.
		/// </summary>
		static Delegate GetOnAppOpenAdHiddenHandler ()
		{
			if (cb_onAppOpenAdHidden == null)
				cb_onAppOpenAdHidden = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdHidden);
			return cb_onAppOpenAdHidden;
		}

		/// <summary>
		/// Forwards a Java onAppOpenAdHidden() call to the managed implementation.
		/// </summary>
		static void n_OnAppOpenAdHidden (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdHidden ();
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdHidden;
		/// <summary>
		/// Forwards a managed hidden notification to Java through the method ID cached for "()V".
		/// </summary>
		public void OnAppOpenAdHidden ()
		{
			if (id_onAppOpenAdHidden == IntPtr.Zero)
				id_onAppOpenAdHidden = JNIEnv.GetMethodID (class_ref, "onAppOpenAdHidden", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdHidden);
		}

		static Delegate? cb_onAppOpenAdHidden_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdHidden_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdHidden_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdHidden_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdHidden_Landroid_os_Bundle_);
			return cb_onAppOpenAdHidden_Landroid_os_Bundle_;
		}

		static void n_OnAppOpenAdHidden_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdHidden (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdHidden_Landroid_os_Bundle_;
		/// <summary>
		/// Bundle overload of the hidden event. A null Bundle reaches Java as null.
		/// </summary>
		public unsafe void OnAppOpenAdHidden (global::Android.OS.Bundle? p0)
		{
			if (id_onAppOpenAdHidden_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdHidden_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdHidden", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdHidden_Landroid_os_Bundle_, __args);
		}

		static Delegate? cb_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_Handler ()
		{
			if (cb_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ == null)
				cb_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_);
			return cb_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
		}

		/// <summary>
		/// Load failure has only an error-taking entry point here. There is no variant with a
		/// Bundle.
		/// </summary>
		static void n_OnAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.MaxAdapterError> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoadFailed (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_;
		/// <summary>
		/// Passes the error's handle to Java's onAppOpenAdLoadFailed. The ID is cached under its
		/// own field, so it never collides with the display-failure overloads.
		/// </summary>
		public unsafe void OnAppOpenAdLoadFailed (global::Com.Applovin.Mediation.Adapter.MaxAdapterError? p0)
		{
			if (id_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ == IntPtr.Zero)
				id_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoadFailed", "(Lcom/applovin/mediation/adapter/MaxAdapterError;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdLoadFailed_Lcom_applovin_mediation_adapter_MaxAdapterError_, __args);
		}

		static Delegate? cb_onAppOpenAdLoaded;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for the no-argument loaded callback.
		/// </summary>
		static Delegate GetOnAppOpenAdLoadedHandler ()
		{
			if (cb_onAppOpenAdLoaded == null)
				cb_onAppOpenAdLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppOpenAdLoaded);
			return cb_onAppOpenAdLoaded;
		}

		/// <summary>
		/// Forwards Java's onAppOpenAdLoaded() to the managed peer.
		/// </summary>
		static void n_OnAppOpenAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoaded ();
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdLoaded;
		/// <summary>
		/// Managed-to-Java loaded notification, using the lazily cached "()V" method ID.
		/// </summary>
		public void OnAppOpenAdLoaded ()
		{
			if (id_onAppOpenAdLoaded == IntPtr.Zero)
				id_onAppOpenAdLoaded = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoaded", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdLoaded);
		}

		static Delegate? cb_onAppOpenAdLoaded_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetOnAppOpenAdLoaded_Landroid_os_Bundle_Handler ()
		{
			if (cb_onAppOpenAdLoaded_Landroid_os_Bundle_ == null)
				cb_onAppOpenAdLoaded_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnAppOpenAdLoaded_Landroid_os_Bundle_);
			return cb_onAppOpenAdLoaded_Landroid_os_Bundle_;
		}

		static void n_OnAppOpenAdLoaded_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener? __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Mediation.Adapter.Listeners.IMaxAppOpenAdapterListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAppOpenAdLoaded (p0);
		}
#pragma warning restore 0169

		IntPtr id_onAppOpenAdLoaded_Landroid_os_Bundle_;
		/// <summary>
		/// Bundle overload of the loaded event. It marshals one argument through a single
		/// stack-allocated JValue.
		/// </summary>
		public unsafe void OnAppOpenAdLoaded (global::Android.OS.Bundle? p0)
		{
			if (id_onAppOpenAdLoaded_Landroid_os_Bundle_ == IntPtr.Zero)
				id_onAppOpenAdLoaded_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "onAppOpenAdLoaded", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onAppOpenAdLoaded_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// The interface's Java class, taken from the peer members rather than from an instance.
		/// Validate uses it for its instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared peer-member table that holds this type's JNI name and managed type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the concrete runtime class captured in the constructor,
		/// not the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered in _members, which is this invoker class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and readonly, so it is built once before first use. java_class_ref, and through
		/// it Validate, depend on it, which means it must resolve the Java interface name before
		/// any instance can be constructed.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/adapter/listeners/MaxAppOpenAdapterListener", typeof (IMaxAppOpenAdapterListenerInvoker));
	}
}
