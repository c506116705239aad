/*
 * Lets managed code subclass a Java abstract Binder callback class and receive its four callbacks:
 * app details shown, app details dismissed, download started and error. A managed subclass
 * overrides the abstract callbacks. When Java calls one, the runtime finds the handler named in
 * its Register attribute and builds a cached delegate; the matching n_ method then resolves the
 * managed peer, copies the JNI string handles and calls the override. Calls in the other direction
 * (AsBinder, OnTransact, DefaultImpl, AsInterface, SetDefaultImpl) go to Java through the shared
 * _members table. The invoker class at the end wraps Java instances that have no managed subclass
 * and forwards the abstract callbacks back to Java.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Array.Apphub.Aidl;

/// <summary>
/// DoNotGenerateAcw tells the Android build not to emit a Java callable wrapper for this type,
/// because the Java class it names already exists; managed subclasses get wrappers of their own
/// that extend it.
/// </summary>
[global::Android.Runtime.Register("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", DoNotGenerateAcw = true)]
public abstract class AppHubDirectDownloadServiceCallbackStub : global::Android.OS.Binder, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback
{
    /// <summary>
    /// Binds the Java class name to this managed type; the class handle, the method lookups and the
    /// outgoing Java calls in this class go through it, keyed by the name-and-signature strings
    /// stored in each __id.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", typeof(AppHubDirectDownloadServiceCallbackStub));

    /// <summary>
    /// Handle of the Java Stub class; it is the same value ThresholdClass returns.
    /// </summary>
    internal static IntPtr class_ref
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers
    {
        get
        {
            return _members;
        }
    }
    /// <summary>
    /// ThresholdClass and ThresholdType report this binding's Java class and managed type; the
    /// runtime compares them with an instance's real type to tell this binding apart from managed
    /// subclasses.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass
    {
        get
        {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }
    [DebuggerBrowsable(DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType
    {
        get
        {
            return _members.ManagedPeerType;
        }
    }
    /// <summary>
    /// Wraps a Java object that already exists instead of creating one; transfer decides whether
    /// the wrapper takes over the passed reference. The invoker class below is built through this
    /// constructor.
    /// </summary>
    protected AppHubDirectDownloadServiceCallbackStub(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }
    [global::Android.Runtime.Register(".ctor", "()V", "")]
    public unsafe AppHubDirectDownloadServiceCallbackStub() : base(IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
        // The handle is already set when the runtime builds this managed peer for a Java object
        // that Java itself constructed; creating a second Java instance there would leave two Java
        // objects for one peer.
        if (base.Handle != IntPtr.Zero)
            return;
        try
        {
            // GetType() is passed rather than this class, so a managed subclass creates an
            // instance of its own Java wrapper class, whose overridden methods route back into
            // managed code.
            global::Java.Interop.JniObjectReference __o = _members.InstanceMethods.StartCreateInstance("()V", base.GetType(), null);
            // The handle is stored before FinishCreateInstance completes construction, so this
            // object is already the peer of the new Java object by then; TransferLocalRef hands
            // the local reference to the wrapper to release.
            base.SetHandle(__o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }
        finally
        {
        }
    }

    /// <summary>
    /// Reads the static default implementation from the Java class; a null Java result comes back
    /// as null, and otherwise the runtime returns an existing managed peer or wraps the Java
    /// object.
    /// </summary>
    public static unsafe global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? DefaultImpl
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.array.apphub.aidl']/class[@name='IAppHubDirectDownloadServiceCallback.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
        [global::Android.Runtime.Register("getDefaultImpl", "()Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;", "")]
        get
        {
            const string __id = "getDefaultImpl.()Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;";
            try
            {
                global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
                return global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Delegate that Java is bound to for asBinder overrides; the static field keeps it reachable
    /// for as long as native code may call it.
    /// </summary>
    static Delegate? cb_asBinder;

    /// <summary>
    /// Entry point when Java calls asBinder on an object whose managed class overrides AsBinder: it
    /// looks up the managed peer without taking over Java's reference, calls the override, and
    /// returns the result to Java as a new local handle.
    /// </summary>
    static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.AsBinder());
    }

    /// <summary>
    /// Named as the connector in AsBinder's Register attribute; the runtime calls it by that name
    /// while registering native methods for a managed subclass, and it builds the delegate only on
    /// the first request.
    /// </summary>
    static Delegate GetAsBinderHandler()
    {
        if (cb_asBinder is null)
            cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
        return cb_asBinder;
    }

    [global::Android.Runtime.Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
    public virtual unsafe global::Android.OS.IBinder? AsBinder()
    {
        const string __id = "asBinder.()Landroid/os/IBinder;";
        try
        {
            // When this object is exactly the binding type, the call dispatches virtually; for a
            // managed subclass it calls the Java implementation non-virtually, so an override that
            // calls base.AsBinder() does not loop back into itself.
            global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // With TransferLocalRef, the returned local reference belongs to the wrapper, which
            // releases it.
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
        }
    }


    /// <summary>
    /// Calls the static Java asInterface with p0 and wraps what it returns; a null Java result
    /// gives null.
    /// </summary>
    [global::Android.Runtime.Register("asInterface", "(Landroid/os/IBinder;)Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;", "")]
    public static unsafe global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? AsInterface(global::Android.OS.IBinder? p0)
    {
        const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            global::Java.Interop.JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // p0 is not used after the argument is built, so without KeepAlive its wrapper could
            // be collected and its Java reference released while the static call is still running.
            GC.KeepAlive(p0);
        }
    }

    /// <summary>
    /// Cached delegate for Java's onTransact calls into a managed subclass, built by the handler
    /// below on first request.
    /// </summary>
    static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

    /// <summary>
    /// Both Parcel arguments are wrapped with DoNotTransfer because Java still owns those
    /// references after the call returns; the two int arguments pass through as they are.
    /// </summary>
    static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, int p3)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        global::Android.OS.Parcel? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        global::Android.OS.Parcel? p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        bool __ret = __this.OnTransact(p0, p1, p2, p3);
        return __ret;
    }

    static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
    {
        if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
            cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
        return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
    }

    /// <summary>
    /// The four arguments follow the Java signature (int, Parcel, Parcel, int) in order; the call
    /// makes the same virtual or non-virtual choice as AsBinder, and the boolean result is returned
    /// unchanged.
    /// </summary>
    [global::Android.Runtime.Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
    public virtual unsafe bool OnTransact(int p0, global::Android.OS.Parcel? p1, global::Android.OS.Parcel? p2, int p3)
    {
        const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            __args[2] = new JniArgumentValue(p2);
            __args[3] = new JniArgumentValue(p3);
            bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
            return __rm;
        }
        finally
        {
            // Keeps both Parcel wrappers alive until Java has finished with their handles; the int
            // arguments need no such guard.
            global::System.GC.KeepAlive(p1);
            global::System.GC.KeepAlive(p2);
        }
    }


    /// <summary>
    /// Passes p0 to the static Java setDefaultImpl and returns its boolean result as is; the
    /// KeepAlive below guards p0 as in AsInterface.
    /// </summary>
    [global::Android.Runtime.Register("setDefaultImpl", "(Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)Z", "")]
    public static unsafe bool SetDefaultImpl(global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p0)
    {
        const string __id = "setDefaultImpl.(Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)Z";
        try
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(p0);
            bool __rm = _members.StaticMethods.InvokeBooleanMethod(__id, __args);
            return __rm;
        }
        finally
        {
            global::System.GC.KeepAlive(p0);
        }
    }

    static Delegate? cb_onAppDetailsDismissed_Ljava_lang_String_;

    /// <summary>
    /// Java's call into a subclass's OnAppDetailsDismissed: the Java string is copied into a
    /// managed string with DoNotTransfer, so Java's reference is left for Java to release.
    /// </summary>
    static void n_OnAppDetailsDismissed_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnAppDetailsDismissed(p0);
    }

    static Delegate GetOnAppDetailsDismissed_Ljava_lang_String_Handler()
    {
        if (cb_onAppDetailsDismissed_Ljava_lang_String_ is null)
            cb_onAppDetailsDismissed_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAppDetailsDismissed_Ljava_lang_String_));
        return cb_onAppDetailsDismissed_Ljava_lang_String_;
    }

    /// <summary>
    /// Subclasses must implement this; Java reaches it through the handler named in the attribute,
    /// while the invoker class supplies it for Java objects with no managed subclass.
    /// </summary>
    [global::Android.Runtime.Register("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler")]
    public abstract void OnAppDetailsDismissed(string? p0);

    static Delegate? cb_onAppDetailsShown_Ljava_lang_String_;

    static void n_OnAppDetailsShown_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnAppDetailsShown(p0);
    }

    static Delegate GetOnAppDetailsShown_Ljava_lang_String_Handler()
    {
        if (cb_onAppDetailsShown_Ljava_lang_String_ is null)
            cb_onAppDetailsShown_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnAppDetailsShown_Ljava_lang_String_));
        return cb_onAppDetailsShown_Ljava_lang_String_;
    }

    /// <summary>
    /// Abstract like the other three callbacks; the connector name in the attribute must match the
    /// static handler method above, or Java calls cannot be routed here.
    /// </summary>
    [global::Android.Runtime.Register("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler")]
    public abstract void OnAppDetailsShown(string? p0);

    static Delegate? cb_onDownloadStarted_Ljava_lang_String_;

    static void n_OnDownloadStarted_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnDownloadStarted(p0);
    }

    static Delegate GetOnDownloadStarted_Ljava_lang_String_Handler()
    {
        if (cb_onDownloadStarted_Ljava_lang_String_ is null)
            cb_onDownloadStarted_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnDownloadStarted_Ljava_lang_String_));
        return cb_onDownloadStarted_Ljava_lang_String_;
    }

    [global::Android.Runtime.Register("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler")]
    public abstract void OnDownloadStarted(string? p0);

    static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;

    /// <summary>
    /// Copies both strings in order, p0 then p1, before calling OnError; Java keeps ownership of
    /// both references.
    /// </summary>
    static void n_OnError_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
        global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
        string? p0 = global::Android.Runtime.JNIEnv.GetString(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        string? p1 = global::Android.Runtime.JNIEnv.GetString(native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
        __this.OnError(p0, p1);
    }

    static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler()
    {
        if (cb_onError_Ljava_lang_String_Ljava_lang_String_ is null)
            cb_onError_Ljava_lang_String_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_V(n_OnError_Ljava_lang_String_Ljava_lang_String_));
        return cb_onError_Ljava_lang_String_Ljava_lang_String_;
    }

    [global::Android.Runtime.Register("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
    public abstract void OnError(string? p0, string? p1);
}

/// <summary>
/// Used when Java hands over an instance of the Java Stub class with no managed subclass behind it,
/// since the abstract managed type cannot be created; it supplies the four abstract callbacks by
/// calling the Java object.
/// </summary>
[global::Android.Runtime.Register("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", DoNotGenerateAcw = true)]
internal class AppHubDirectDownloadServiceCallbackStubInvoker : global::Com.Applovin.Array.Apphub.Aidl.AppHubDirectDownloadServiceCallbackStub {

	public AppHubDirectDownloadServiceCallbackStubInvoker(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

	/// <summary>
	/// Returns the invoker's own _members, whose ManagedPeerType is this invoker type rather than
	/// the abstract base.
	/// </summary>
	[DebuggerBrowsable(DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[DebuggerBrowsable(DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback$Stub", typeof (AppHubDirectDownloadServiceCallbackStubInvoker));

	// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.array.apphub.aidl']/class[@name='IAppHubDirectDownloadServiceCallback.Stub']/method[@name='onAppDetailsDismissed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler")]
	public override unsafe void OnAppDetailsDismissed (string? p0)
	{
		// NewString makes a local reference that the finally block deletes, so the reference is
		// released even if the Java call throws.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			// InvokeAbstractVoidMethod dispatches virtually, so the implementation in the Java
			// object's own class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAppDetailsDismissed.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.array.apphub.aidl']/class[@name='IAppHubDirectDownloadServiceCallback.Stub']/method[@name='onAppDetailsShown' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler")]
	public override unsafe void OnAppDetailsShown (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onAppDetailsShown.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.array.apphub.aidl']/class[@name='IAppHubDirectDownloadServiceCallback.Stub']/method[@name='onDownloadStarted' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler")]
	public override unsafe void OnDownloadStarted (string? p0)
	{
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onDownloadStarted.(Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.array.apphub.aidl']/class[@name='IAppHubDirectDownloadServiceCallback.Stub']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler")]
	public override unsafe void OnError (string? p0, string? p1)
	{
		// Both strings are converted before the try, and each gets its own DeleteLocalRef in the
		// finally block.
		IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
		IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_p0);
			__args [1] = new JniArgumentValue (native_p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onError.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
		}
	}

}
