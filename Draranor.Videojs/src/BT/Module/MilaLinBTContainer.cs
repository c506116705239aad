/*
 * Exposes a Java container class to C# through JNI, in two directions. Each public method packs
 * its arguments into a stack-allocated JniArgumentValue array and calls the Java method of the
 * same name through the shared _members lookup. Each static n_ method does the reverse: when Java
 * calls a method on an object whose C# subclass overrides it, the n_ method finds the managed peer
 * and dispatches to the virtual method, so the override runs. The Get...Handler methods named in
 * each Register attribute build and cache the delegates for that Java-to-C# path. Strings sent to
 * Java become local references that are deleted in finally, and object arguments are kept alive
 * until the Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.BT.Module
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.video.bt.module']/class[@name='MilaLinBTContainer']"
    [global::Android.Runtime.Register ("com/milalin/msdk/video/bt/module/MilaLinBTContainer", DoNotGenerateAcw=true)]
    public class MilaLinBTContainer : global::Com.Milalin.Msdk.Video.Signal.Container.AbstractJSContainer {
		/// <summary>
		/// Binds this wrapper to the Java class
		/// "com/milalin/msdk/video/bt/module/MilaLinBTContainer", and every member lookup below
		/// goes through it. The class name here must match the Register attribute on the type, or
		/// calls resolve against the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/bt/module/MilaLinBTContainer", typeof (MilaLinBTContainer));

		/// <summary>
		/// Raw JNI class handle for this binding, for code that needs the jclass itself rather than
		/// a member lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// This is the same handle that ThresholdClass returns, since both read it from
				// _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base class resolves members through this override, so calls made through this
			// type bind against this Java class and not against AbstractJSContainer's class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
			// which managed type this binding level stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// The managed type here is MilaLinBTContainer even when the instance is a C# subclass,
			// because it comes from the type given to XAPeerMembers.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. No Java constructor runs
		/// here, and transfer decides whether this wrapper takes over the incoming reference.
		/// </summary>
		protected MilaLinBTContainer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The Register attribute ties this constructor to the Java constructor that takes a
		/// Context, so Java-side creation can map back to it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinBTContainer (global::Android.Content.Context? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// StartCreateInstance and FinishCreateInstance both look up the constructor by this
			// signature, so it must match the signature in the Register attribute above.
			const string __id = "(Landroid/content/Context;)V";

			// A handle is already set when the Java object came first and this constructor is only
			// building its managed peer. Returning here avoids creating a second Java instance and
			// overwriting the handle.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One slot holds the Context argument. A null Context is passed to Java as a null
				// reference (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so that, for a C# subclass, the Java object created
				// matches that subclass and not just this binding's class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The returned local reference is handed to SetHandle with TransferLocalRef, so
				// the wrapper owns it from here on. The handle must be set before
				// FinishCreateInstance, which works on this instance.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same signature and arguments. Splitting creation
				// into two steps binds the new Java object to this wrapper before its constructor
				// finishes, so callbacks made during construction can find the managed peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps p0 reachable until Java is done with the raw handle taken from it. Without
				// this, the collector could finalize p0 while the native call still uses its
				// handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Follows the same steps as the Context-only constructor, with a second argument slot for
		/// the attribute set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MilaLinBTContainer (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// This signature must match the Register attribute, because the create calls use it to
			// choose between the two constructors.
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two slots, in the Java parameter order: the Context first, then the attribute
				// set. Either one may be passed as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both arguments stay alive until the end, because Java received only their raw
				// handles.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached callback delegates, one for each overridable Java method, each filled on first
		/// use by its Get...Handler method. The suffix of each field name spells out the JNI
		/// parameter types, which keeps overloads apart.
		/// </summary>
		static Delegate cb_addNativeCloseButtonWhenWebViewCrash;
		static Delegate cb_appendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_;
		static Delegate cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_;
		static Delegate cb_click_ILjava_lang_String_;
		static Delegate cb_findID_Ljava_lang_String_;
		static Delegate cb_findLayout_Ljava_lang_String_;
		static Delegate cb_handlerH5Exception_ILjava_lang_String_;
		static Delegate cb_init_Landroid_content_Context_;
		static Delegate cb_onAdClose;
		static Delegate cb_onBackPressed;
		static Delegate cb_onCreate;
		static Delegate cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate cb_setDeveloperExtraData_Ljava_lang_String_;
		static Delegate cb_setNotchPadding_IIIII;
		#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on
		/// AddNativeCloseButtonWhenWebViewCrash. It supplies the native callback when a C# subclass
		/// overrides that method.
		/// </summary>
		static Delegate GetAddNativeCloseButtonWhenWebViewCrashHandler ()
		{
			// The delegate is stored in a static field, which keeps it reachable so the collector
			// cannot reclaim it while Java still holds the function pointer made from it.
			if (cb_addNativeCloseButtonWhenWebViewCrash == null)
				cb_addNativeCloseButtonWhenWebViewCrash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AddNativeCloseButtonWhenWebViewCrash);
			return cb_addNativeCloseButtonWhenWebViewCrash;
		}

		/// <summary>
		/// Entry point for Java calls. It maps native__this to its managed peer and calls the
		/// virtual method, so a C# override, if there is one, handles the call.
		/// </summary>
		static void n_AddNativeCloseButtonWhenWebViewCrash (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI caller's frame, and
			// taking ownership of it would release a reference this code does not own.
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AddNativeCloseButtonWhenWebViewCrash ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the other handlers. The _JniMarshal_PPLLL_V delegate type matches
		/// three reference arguments and a void return.
		/// </summary>
		static Delegate GetAppendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_Handler ()
		{
			if (cb_appendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_ == null)
				cb_appendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_AppendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_);
			return cb_appendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Each of the three reference arguments is converted on its own, and a null Java reference
		/// becomes a null managed value.
		/// </summary>
		static void n_AppendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed wrapper for the Java object if there is one,
			// so a container passed back in keeps its C# identity.
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer? p0 = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Milalin.Msdk.Video.BT.Module.MBTempContainer? p1 = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MBTempContainer> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p2 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.AppendSubView (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate GetBroadcast_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Broadcast_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		static void n_Broadcast_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNIEnv.GetString copies the Java string's contents into a managed string, without
			// taking over the caller's reference.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings. A Java null still reaches Broadcast
			// as null.
			__this.Broadcast (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate GetClick_ILjava_lang_String_Handler ()
		{
			if (cb_click_ILjava_lang_String_ == null)
				cb_click_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_Click_ILjava_lang_String_);
			return cb_click_ILjava_lang_String_;
		}

		/// <summary>
		/// The int argument arrives as a plain value and needs no conversion; only the string is
		/// marshalled.
		/// </summary>
		static void n_Click_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Click (p0, p1!);
		}
#pragma warning restore 0169

		static Delegate GetFindID_Ljava_lang_String_Handler ()
		{
			if (cb_findID_Ljava_lang_String_ == null)
				cb_findID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindID_Ljava_lang_String_);
			return cb_findID_Ljava_lang_String_;
		}

		static int n_FindID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The result of FindID, from an override or the Java base, goes back to Java unchanged
			// as a jint.
			int __ret = __this.FindID (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetFindLayout_Ljava_lang_String_Handler ()
		{
			if (cb_findLayout_Ljava_lang_String_ == null)
				cb_findLayout_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_FindLayout_Ljava_lang_String_);
			return cb_findLayout_Ljava_lang_String_;
		}

		static int n_FindLayout_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same return path as FindID. The int reaches the Java caller untouched.
			int __ret = __this.FindLayout (p0!);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate GetHandlerH5Exception_ILjava_lang_String_Handler ()
		{
			if (cb_handlerH5Exception_ILjava_lang_String_ == null)
				cb_handlerH5Exception_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_HandlerH5Exception_ILjava_lang_String_);
			return cb_handlerH5Exception_ILjava_lang_String_;
		}

		static void n_HandlerH5Exception_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The code and the message are passed on in the same order Java supplied them.
			__this.HandlerH5Exception (p0, p1!);
		}
#pragma warning restore 0169

		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Context is looked up through its existing managed wrapper if there is one, which
			// keeps object identity across the boundary.
			__this.Init (p0!);
		}
#pragma warning restore 0169

		static Delegate GetOnAdCloseHandler ()
		{
			if (cb_onAdClose == null)
				cb_onAdClose = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAdClose);
			return cb_onAdClose;
		}

		/// <summary>
		/// Methods with no parameters need only the lookup of this; the _JniMarshal_PP_V delegate
		/// type carries just the env and object pointers.
		/// </summary>
		static void n_OnAdClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnAdClose ();
		}
#pragma warning restore 0169

		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// This is reached only through a registered override, so what runs is the subclass's
			// OnBackPressed.
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		static Delegate GetOnCreateHandler ()
		{
			if (cb_onCreate == null)
				cb_onCreate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCreate);
			return cb_onCreate;
		}

		static void n_OnCreate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same dispatch as the other parameterless callbacks.
			__this.OnCreate ();
		}
#pragma warning restore 0169

		static Delegate GetReactDeveloper_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReactDeveloper_Ljava_lang_Object_Ljava_lang_String_);
			return cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ReactDeveloper_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// p0 is wrapped as a plain Java.Lang.Object, so an override must cast it to use a more
			// specific type.
			__this.ReactDeveloper (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate GetReportUrls_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportUrls_Ljava_lang_Object_Ljava_lang_String_);
			return cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ReportUrls_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converted the same way as ReactDeveloper: an untyped object followed by a string.
			__this.ReportUrls (p0!, p1!);
		}
#pragma warning restore 0169

		static Delegate GetSetDeveloperExtraData_Ljava_lang_String_Handler ()
		{
			if (cb_setDeveloperExtraData_Ljava_lang_String_ == null)
				cb_setDeveloperExtraData_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDeveloperExtraData_Ljava_lang_String_);
			return cb_setDeveloperExtraData_Ljava_lang_String_;
		}

		static void n_SetDeveloperExtraData_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The string is copied into managed memory before the override runs, so the override
			// does not depend on the caller's reference.
			__this.SetDeveloperExtraData (p0!);
		}
#pragma warning restore 0169

		static Delegate GetSetNotchPadding_IIIIIHandler ()
		{
			if (cb_setNotchPadding_IIIII == null)
				cb_setNotchPadding_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetNotchPadding_IIIII);
			return cb_setNotchPadding_IIIII;
		}

		/// <summary>
		/// The five ints are forwarded in Java's parameter order. They are not checked or changed
		/// here.
		/// </summary>
		static void n_SetNotchPadding_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetNotchPadding (p0, p1, p2, p3, p4);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute names no handler, and the method is sealed. So no C# subclass can
		/// override it, and Java never calls back into C# for it.
		/// </summary>
		[global::Android.Runtime.Register ("a", "(Ljava/lang/String;)V", "")]
		protected sealed override unsafe void A (string? p0)
		{
			// NewString creates a local reference that this method owns and must delete.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The non-virtual call always runs this Java class's implementation of the method,
				// even if the object is a Java subclass that overrides it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.(Ljava/lang/String;)V", this, __args);
			} finally {
				// The delete sits in finally, so the local reference is released even when Java
				// throws. Repeated calls therefore do not fill the local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("addNativeCloseButtonWhenWebViewCrash", "()V", "GetAddNativeCloseButtonWhenWebViewCrashHandler")]
		public virtual unsafe void AddNativeCloseButtonWhenWebViewCrash ()
		{
			try {
				// Passes null because the Java method takes no arguments. The empty finally holds
				// nothing to release.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addNativeCloseButtonWhenWebViewCrash.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Any of the three arguments may be null, in which case Java receives IntPtr.Zero in its
		/// place.
		/// </summary>
		[global::Android.Runtime.Register ("appendSubView", "(Lcom/milalin/msdk/video/bt/module/MilaLinBTContainer;Lcom/milalin/msdk/video/bt/module/MBTempContainer;Lorg/json/JSONObject;)V", "GetAppendSubView_Lcom_milalin_msdk_video_bt_module_MilaLinBTContainer_Lcom_milalin_msdk_video_bt_module_MBTempContainer_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void AppendSubView (global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTContainer? p0, global::Com.Milalin.Msdk.Video.BT.Module.MBTempContainer? p1, global::Org.Json.JSONObject? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// A virtual invoke lets Java overrides run. For a managed subclass, the runtime
				// dispatches so that a C# override calling base reaches the Java implementation
				// instead of re-entering itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("appendSubView.(Lcom/milalin/msdk/video/bt/module/MilaLinBTContainer;Lcom/milalin/msdk/video/bt/module/MBTempContainer;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("broadcast", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetBroadcast_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Broadcast (string p0, global::Org.Json.JSONObject? p1)
		{
			// Only the string needs a new local reference. The JSONObject already has a handle,
			// which the wrapper owns.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("broadcast.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// The string reference is deleted, while p1 is only kept alive, because this
				// method created the first and not the second.
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("click", "(ILjava/lang/String;)V", "GetClick_ILjava_lang_String_Handler")]
		public virtual unsafe void Click (int p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int goes into the slot directly as a JNI int value.
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("click.(ILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("findID", "(Ljava/lang/String;)I", "GetFindID_Ljava_lang_String_Handler")]
		public virtual unsafe int FindID (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The Java int result is returned as is. Any exception thrown in Java surfaces
				// through this call after the finally block runs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findID.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("findLayout", "(Ljava/lang/String;)I", "GetFindLayout_Ljava_lang_String_Handler")]
		public virtual unsafe int FindLayout (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Same steps as FindID: one string argument and an int result.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("findLayout.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("handlerH5Exception", "(ILjava/lang/String;)V", "GetHandlerH5Exception_ILjava_lang_String_Handler")]
		public virtual unsafe void HandlerH5Exception (int p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The argument order matches the signature (ILjava/lang/String;), with the int
				// first and the string second.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handlerH5Exception.(ILjava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Context is passed on as a null reference. The Java side decides how to
				// handle it.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onAdClose", "()V", "GetOnAdCloseHandler")]
		public virtual unsafe void OnAdClose ()
		{
			try {
				// No arguments and no result, so nothing needs to be marshalled or cleaned up.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onAdClose.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			try {
				// Calls the Java implementation, or reaches a C# override through the registered
				// handler when Java itself makes the call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("onCreate", "()V", "GetOnCreateHandler")]
		public virtual unsafe void OnCreate ()
		{
			try {
				// Same parameterless pattern as OnAdClose and OnBackPressed.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onCreate.()V", this, null);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("reactDeveloper", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReactDeveloper_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void ReactDeveloper (global::Java.Lang.Object? p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// p0 can be any Java object, and it is passed by its handle without a type check.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reactDeveloper.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Cleanup differs by argument: the created string reference is deleted, and the
				// caller-owned object is only kept alive.
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("reportUrls", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReportUrls_Ljava_lang_Object_Ljava_lang_String_Handler")]
		public virtual unsafe void ReportUrls (global::Java.Lang.Object? p0, string p1)
		{
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Marshals its two arguments exactly as ReactDeveloper does.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("reportUrls.(Ljava/lang/Object;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setDeveloperExtraData", "(Ljava/lang/String;)V", "GetSetDeveloperExtraData_Ljava_lang_String_Handler")]
		public virtual unsafe void SetDeveloperExtraData (string p0)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// One string argument, which becomes a local reference deleted in finally.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setDeveloperExtraData.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("setNotchPadding", "(IIIII)V", "GetSetNotchPadding_IIIIIHandler")]
		public virtual unsafe void SetNotchPadding (int p0, int p1, int p2, int p3, int p4)
		{
			try {
				// Five int slots, filled in parameter order. Because no references are created,
				// the finally block has nothing to release.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setNotchPadding.(IIIII)V", this, __args);
			} finally {
			}
		}

	}
}
