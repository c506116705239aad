/*
 * Binds the Java interface com/ralvoro/ads/AdPaidCallback in both directions, using signatures
 * without nullable annotations. The interface has events for clicked, closed, completed, show
 * failure and shown. A managed call on a wrapped Java object looks up the method ID on a global
 * reference to the object's runtime class, caches it per instance and invokes it through JNI. A
 * Java call into a managed implementation enters through a static n_ method. Its delegate is built
 * once and returned by the Get...Handler method that IAdPaidCallback's Register attributes name by
 * type and assembly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads {
  // Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']"
  [global::Android.Runtime.Register ("com/ralvoro/ads/AdPaidCallback", DoNotGenerateAcw = true)]
  internal partial class IAdPaidCallbackInvoker : Java.Lang.Object, global::Com.Ralvoro.Ads.IAdPaidCallback {

    /// <summary>
    /// Shared table tying the JNI interface name to this managed type.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdPaidCallback", typeof (IAdPaidCallbackInvoker));

    /// <summary>
    /// This class handle is looked up by name once, when the type is initialized, and then reused
    /// by Validate for every new wrapper.
    /// </summary>
    static IntPtr java_class_ref = JNIEnv.FindClass ("com/ralvoro/ads/AdPaidCallback", typeof (IAdPaidCallbackInvoker));

    /// <summary>
    /// Global reference to the runtime class of the wrapped object; it is set in the constructor
    /// and released in Dispose.
    /// </summary>
    IntPtr class_ref;

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
      // Reports the wrapped object's own class, matching the class used for method lookups.
      get { return class_ref; }
    }

    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    public static global::Com.Ralvoro.Ads.IAdPaidCallback GetObject (IntPtr handle, JniHandleOwnership transfer) {
      // Returns the existing managed object for the handle or wraps it; transfer sets who owns the
      // handle afterwards.
      return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (handle, transfer);
    }

    static IntPtr Validate (IntPtr handle) {
      // Evaluated inside the base constructor call, so an object that does not implement the Java
      // interface throws InvalidCastException naming its real class.
      if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
        throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                                                       JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.AdPaidCallback"));
      return handle;
    }

    protected override void Dispose (bool disposing) {
      // The global reference is freed only if present and then zeroed, so disposing twice does no
      // harm.
      if (this.class_ref != IntPtr.Zero)
        JNIEnv.DeleteGlobalRef (this.class_ref);
      this.class_ref = IntPtr.Zero;
      base.Dispose (disposing);
    }

    public IAdPaidCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
      // The local class reference from GetObjectClass is promoted to a global one and freed at
      // once, because it would not outlive this native frame.
      IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
      this.class_ref = JNIEnv.NewGlobalRef (local_ref);
      JNIEnv.DeleteLocalRef (local_ref);
    }

    static Delegate cb_onClicked;
#pragma warning disable 0169
    /// <summary>
    /// IAdPaidCallback's Register attribute names this method together with the invoker type and
    /// assembly, so the runtime can find it when registering a managed implementation with Java.
    /// </summary>
    static Delegate GetOnClickedHandler () {
      if (cb_onClicked == null)
        cb_onClicked = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClicked);
      return cb_onClicked;
    }

    static void n_OnClicked (IntPtr jnienv, IntPtr native__this) {
      // Finds the managed object bound to the Java receiver without taking over Java's reference,
      // then raises the event on it.
      global::Com.Ralvoro.Ads.IAdPaidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnClicked ();
    }
#pragma warning restore 0169

    IntPtr id_onClicked;
    public void OnClicked () {
      // The method ID is looked up on first use and cached in this instance; zero means not looked
      // up yet.
      if (id_onClicked == IntPtr.Zero)
        id_onClicked = JNIEnv.GetMethodID (class_ref, "onClicked", "()V");
      JNIEnv.CallVoidMethod (Handle, id_onClicked);
    }

    static Delegate cb_onClosed;
#pragma warning disable 0169
    static Delegate GetOnClosedHandler () {
      if (cb_onClosed == null)
        cb_onClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnClosed);
      return cb_onClosed;
    }

    static void n_OnClosed (IntPtr jnienv, IntPtr native__this) {
      // Same receiver lookup as n_OnClicked, with Java keeping ownership of the reference.
      global::Com.Ralvoro.Ads.IAdPaidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnClosed ();
    }
#pragma warning restore 0169

    IntPtr id_onClosed;
    public void OnClosed () {
      if (id_onClosed == IntPtr.Zero)
        id_onClosed = JNIEnv.GetMethodID (class_ref, "onClosed", "()V");
      JNIEnv.CallVoidMethod (Handle, id_onClosed);
    }

    static Delegate cb_onComplete;
#pragma warning disable 0169
    static Delegate GetOnCompleteHandler () {
      if (cb_onComplete == null)
        cb_onComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnComplete);
      return cb_onComplete;
    }

    static void n_OnComplete (IntPtr jnienv, IntPtr native__this) {
      global::Com.Ralvoro.Ads.IAdPaidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.OnComplete ();
    }
#pragma warning restore 0169

    IntPtr id_onComplete;
    public void OnComplete () {
      if (id_onComplete == IntPtr.Zero)
        id_onComplete = JNIEnv.GetMethodID (class_ref, "onComplete", "()V");
      JNIEnv.CallVoidMethod (Handle, id_onComplete);
    }

    static Delegate cb_onShowFailed_Ljava_lang_String_;
#pragma warning disable 0169
    static Delegate GetOnShowFailed_Ljava_lang_String_Handler () {
      if (cb_onShowFailed_Ljava_lang_String_ == null)
        cb_onShowFailed_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShowFailed_Ljava_lang_String_);
      return cb_onShowFailed_Ljava_lang_String_;
    }

    static void n_OnShowFailed_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message) {
      global::Com.Ralvoro.Ads.IAdPaidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Copies the Java string into a managed string while leaving its reference with Java.
      string message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
      __this.OnShowFailed (message);
    }
#pragma warning restore 0169

    IntPtr id_onShowFailed_Ljava_lang_String_;
    public unsafe void OnShowFailed (string message) {
      if (id_onShowFailed_Ljava_lang_String_ == IntPtr.Zero)
        id_onShowFailed_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onShowFailed", "(Ljava/lang/String;)V");
      // The message becomes a local Java reference that lives only until it is deleted right after
      // the call.
      IntPtr native_message = JNIEnv.NewString (message);
      JValue* __args = stackalloc JValue[1];
      __args [0] = new JValue (native_message);
      JNIEnv.CallVoidMethod (Handle, id_onShowFailed_Ljava_lang_String_, __args);
      JNIEnv.DeleteLocalRef (native_message);
    }

    static Delegate cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
#pragma warning disable 0169
    static Delegate GetOnShown_Lcom_ralvoro_ads_AdStatusHandler_Handler () {
      if (cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == null)
        cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_);
      return cb_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
    }

    static void n_OnShown_Lcom_ralvoro_ads_AdStatusHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_ad) {
      global::Com.Ralvoro.Ads.IAdPaidCallback __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdPaidCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // The handler argument is mapped to its managed peer without taking ownership.
      global::Com.Ralvoro.Ads.IAdStatusHandler ad = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdStatusHandler> (native_ad, JniHandleOwnership.DoNotTransfer);
      __this.OnShown (ad);
    }
#pragma warning restore 0169

    IntPtr id_onShown_Lcom_ralvoro_ads_AdStatusHandler_;
    public unsafe void OnShown (global::Com.Ralvoro.Ads.IAdStatusHandler ad) {
      if (id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ == IntPtr.Zero)
        id_onShown_Lcom_ralvoro_ads_AdStatusHandler_ = JNIEnv.GetMethodID (class_ref, "onShown", "(Lcom/ralvoro/ads/AdStatusHandler;)V");
      JValue* __args = stackalloc JValue[1];
      // The handler is passed by its own Java handle, so no extra reference needs releasing.
      __args [0] = new JValue (ad);
      JNIEnv.CallVoidMethod (Handle, id_onShown_Lcom_ralvoro_ads_AdStatusHandler_, __args);
    }

  }
}
