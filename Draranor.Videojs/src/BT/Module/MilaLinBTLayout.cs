/*
 * Exposes two Java view classes that derive from BTBaseView to managed code, and forwards each
 * call across JNI. Each class owns one static JniPeerMembers table, and its constructors,
 * properties and methods use that table to find the Java class and method IDs. Managed calls pack
 * their arguments into a stack buffer and invoke the Java method by name and signature. Calls that
 * come from Java arrive at static n_ callbacks, which rebuild managed objects from raw handles and
 * dispatch through the virtual managed method, so a managed subclass's override runs. Instance
 * methods need the Java handle that a constructor binds first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.BT.Module {
	/// <java-name>com/milalin/msdk/video/bt/module/MilaLinBTLayout</java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/video/bt/module/MilaLinBTLayout", DoNotGenerateAcw=true)]
	public class MilaLinBTLayout : global::Com.Milalin.Msdk.Video.BT.Module.BTBaseView {
		/// <summary>
		/// Raw JNI handle of the Java class, read from this class's _members table. The `new` hides
		/// the base class's class_ref, so code in this type resolves to this Java class and not to
		/// BTBaseView's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The <see cref="Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout"/> peer members associated with this instance.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object machinery this class's member table, so lookups made
			// through the base go against this Java class.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's Java handle and managed type to the
		/// binding runtime. Both read from _members, so they stay consistent with class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a Java call. The
		/// transfer argument tells the base whether to take over the given reference or leave it
		/// with the caller.
		/// </summary>
		protected MilaLinBTLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinBTLayout (global::Android.Content.Context? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The constructor's JNI signature. The same string goes to both StartCreateInstance
			// and FinishCreateInstance, so both resolve the same Java constructor.
			const string __id = "(Landroid/content/Context;)V";

			// The base call starts the peer with no handle. If a handle is already set by the time
			// the body runs, a Java object is already bound, and the early return keeps a second
			// one from being created for this peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One buffer slot per Java parameter. A null context is passed as a zero handle,
				// which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing the runtime type lets a managed subclass be created as its own Java type
				// instead of this base Java class. SetHandle binds the new object before
				// FinishCreateInstance finishes construction, so callbacks made during the Java
				// constructor can resolve to this instance.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the context reachable until the JNI call returns, so its Java reference
				// isn't released while Java is still using the raw handle copied into the buffer.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same sequence as the context-only constructor, with the attribute set in a second slot.
		/// Either argument may be null and then becomes a zero handle.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MilaLinBTLayout (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls into broadcast. It stays null until the runtime first
		/// asks for the handler, and is then reused.
		/// </summary>
		static Delegate? cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Broadcast so the runtime can find it when it
		/// registers native methods for a managed subclass. CreateDelegate wraps the callback in
		/// the runtime's exception handling before Java gets it.
		/// </summary>
		static Delegate GetBroadcast_Ljava_lang_String_Lorg_json_JSONObject_Handler ()
		{
			if (cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_ == null)
				cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Broadcast_Ljava_lang_String_Lorg_json_JSONObject_);
			return cb_broadcast_Ljava_lang_String_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Runs when Java calls broadcast on an object whose managed type overrides Broadcast. The
		/// JNI references belong to the Java caller, so DoNotTransfer leaves them with the caller.
		/// </summary>
		static void n_Broadcast_Ljava_lang_String_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A zero handle becomes a null string here, and a null JSON object the same way, so
			// Broadcast must accept nulls.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject? p1 = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Broadcast (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method with virtual dispatch, so a Java subclass override also runs. The
		/// key joins the Java method name and its JNI signature, and _members resolves it to a
		/// method ID.
		/// </summary>
		[global::Android.Runtime.Register ("broadcast", "(Ljava/lang/String;Lorg/json/JSONObject;)V", "GetBroadcast_Ljava_lang_String_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void Broadcast (string? p0, global::Org.Json.JSONObject? p1)
		{
			// NewString creates a local reference that this method owns. It is deleted in the
			// finally even if the Java call throws, so repeated calls don't fill the local
			// reference table.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("broadcast.(Ljava/lang/String;Lorg/json/JSONObject;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Only the JSON object needs KeepAlive. The string was copied into a Java string
				// that this method holds and frees itself.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Lazily built delegate for Java calls to init, cached the same way as the broadcast one.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Rebuilds the peer and context from raw handles, then calls Init virtually so a managed
		/// override runs.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BTBaseView.Init but invokes through this class's own member table, so the
		/// method ID is looked up on this Java class.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public override unsafe void Init (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Lazily built delegate for notifyEvent callbacks from Java.
		/// </summary>
		static Delegate? cb_notifyEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetNotifyEvent_Ljava_lang_String_Handler ()
		{
			if (cb_notifyEvent_Ljava_lang_String_ == null)
				cb_notifyEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_NotifyEvent_Ljava_lang_String_);
			return cb_notifyEvent_Ljava_lang_String_;
		}

		static void n_NotifyEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches NotifyEvent as null.
			string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.NotifyEvent (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("notifyEvent", "(Ljava/lang/String;)V", "GetNotifyEvent_Ljava_lang_String_Handler")]
		public virtual unsafe void NotifyEvent (string? p0)
		{
			// As in Broadcast, the new string reference is freed in the finally. There is no
			// wrapped object argument, so nothing needs KeepAlive.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("notifyEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for onBackPressed callbacks. It uses the two-pointer marshal type
		/// because the Java method takes no arguments.
		/// </summary>
		static Delegate? cb_onBackPressed;
#pragma warning disable 0169
		static Delegate GetOnBackPressedHandler ()
		{
			if (cb_onBackPressed == null)
				cb_onBackPressed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnBackPressed);
			return cb_onBackPressed;
		}

		/// <summary>
		/// Only the peer has to be rebuilt, since there are no parameters.
		/// </summary>
		static void n_OnBackPressed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnBackPressed ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onBackPressed", "()V", "GetOnBackPressedHandler")]
		public virtual unsafe void OnBackPressed ()
		{
			// No Java parameters, so a null argument pointer is passed in place of a stack buffer.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onBackPressed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for onDestory callbacks, built on the first request.
		/// </summary>
		static Delegate? cb_onDestory;
#pragma warning disable 0169
		static Delegate GetOnDestoryHandler ()
		{
			if (cb_onDestory == null)
				cb_onDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestory);
			return cb_onDestory;
		}

		static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The key string must match the Java method name exactly as written, or the method lookup
		/// fails.
		/// </summary>
		[global::Android.Runtime.Register ("onDestory", "()V", "GetOnDestoryHandler")]
		public override unsafe void OnDestory ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestory.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setWebView callbacks from Java.
		/// </summary>
		static Delegate? cb_setWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetSetWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setWebView_Landroid_webkit_WebView_ == null)
				cb_setWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebView_Landroid_webkit_WebView_);
			return cb_setWebView_Landroid_webkit_WebView_;
		}

		static void n_SetWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTLayout> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The web view is wrapped without taking the caller's reference, and a zero handle
			// becomes null.
			global::Android.Webkit.WebView? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetWebView (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setWebView", "(Landroid/webkit/WebView;)V", "GetSetWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void SetWebView (global::Android.Webkit.WebView? p0)
		{
			// A null web view is passed to Java as a zero handle. KeepAlive holds the wrapper
			// until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWebView.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One table per class, keyed by the Java class name and the managed type, and read by
		/// every constructor, method and property above. As a static readonly field it is set when
		/// the type initializes, before any of them can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/bt/module/MilaLinBTLayout", typeof (MilaLinBTLayout));
	}

	/// <java-name>com/milalin/msdk/video/bt/module/MilaLinBTNativeEC</java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/video/bt/module/MilaLinBTNativeEC", DoNotGenerateAcw=true)]
	public class MilaLinBTNativeEC : global::Com.Milalin.Msdk.Video.BT.Module.BTBaseView {
		/// <summary>
		/// Same lookup as in MilaLinBTLayout, but through this class's own table, so it names the
		/// MilaLinBTNativeEC Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// <para>The <see cref="Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC"/> peer members associated with this instance.</para>
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object, with ownership of the reference decided by transfer.
		/// </summary>
		protected MilaLinBTNativeEC (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinBTNativeEC (global::Android.Content.Context? p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Construction follows the same order as MilaLinBTLayout: return if already bound,
			// start the instance, bind the handle, finish the constructor.
			const string __id = "(Landroid/content/Context;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type chooses the Java class to create, so managed subclasses get
				// their own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-argument form. The context and attribute set each take one slot and may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MilaLinBTNativeEC (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				// Both wrappers stay reachable until the Java constructor has finished with their
				// handles.
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Sealed, and registered with an empty handler name, so no managed subclass can override
		/// it and Java gets no callback into managed code for it. InvokeNonvirtualVoidMethod calls
		/// this Java class's own a() directly and skips any Java subclass override.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()V", "")]
		protected sealed override unsafe void A ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("a.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for blurBitmap. Its marshal type ends in L because the Java method
		/// returns an object handle.
		/// </summary>
		static Delegate? cb_blurBitmap_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
		static Delegate GetBlurBitmap_Landroid_graphics_Bitmap_Handler ()
		{
			if (cb_blurBitmap_Landroid_graphics_Bitmap_ == null)
				cb_blurBitmap_Landroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_BlurBitmap_Landroid_graphics_Bitmap_);
			return cb_blurBitmap_Landroid_graphics_Bitmap_;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed result into a new local reference, which Java
		/// receives as the method's return value.
		/// </summary>
		static IntPtr n_BlurBitmap_Landroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap? p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.BlurBitmap (p0));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java blurBitmap virtually and wraps the returned object handle.
		/// </summary>
		[global::Android.Runtime.Register ("blurBitmap", "(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", "GetBlurBitmap_Landroid_graphics_Bitmap_Handler")]
		public virtual unsafe global::Android.Graphics.Bitmap? BlurBitmap (global::Android.Graphics.Bitmap? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("blurBitmap.(Landroid/graphics/Bitmap;)Landroid/graphics/Bitmap;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, so managed
				// code releases it. A zero handle from Java gives a null Bitmap.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Each class keeps its own cached delegate, separate from the one in MilaLinBTLayout.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		/// <summary>
		/// Returns this class's own init delegate and builds it on the first request.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		/// <summary>
		/// Rebuilds the MilaLinBTNativeEC peer and context, then dispatches to Init virtually.
		/// </summary>
		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides BTBaseView.Init and resolves the method through this class's table.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public override unsafe void Init (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for this class's onDestory callbacks.
		/// </summary>
		static Delegate? cb_onDestory;
#pragma warning disable 0169
		static Delegate GetOnDestoryHandler ()
		{
			if (cb_onDestory == null)
				cb_onDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestory);
			return cb_onDestory;
		}

		static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.OnDestory ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java onDestory with no arguments and virtual dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("onDestory", "()V", "GetOnDestoryHandler")]
		public override unsafe void OnDestory ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestory.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for preLoadData callbacks from Java.
		/// </summary>
		static Delegate? cb_preLoadData;
#pragma warning disable 0169
		static Delegate GetPreLoadDataHandler ()
		{
			if (cb_preLoadData == null)
				cb_preLoadData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PreLoadData);
			return cb_preLoadData;
		}

		/// <summary>
		/// Rebuilds the peer and calls PreLoadData virtually, so a managed override runs.
		/// </summary>
		static void n_PreLoadData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.PreLoadData ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("preLoadData", "()V", "GetPreLoadDataHandler")]
		public virtual unsafe void PreLoadData ()
		{
			// No arguments, so there is nothing to marshal, free or keep alive.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("preLoadData.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for setCreateWebView callbacks.
		/// </summary>
		static Delegate? cb_setCreateWebView_Landroid_webkit_WebView_;
#pragma warning disable 0169
		static Delegate GetSetCreateWebView_Landroid_webkit_WebView_Handler ()
		{
			if (cb_setCreateWebView_Landroid_webkit_WebView_ == null)
				cb_setCreateWebView_Landroid_webkit_WebView_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCreateWebView_Landroid_webkit_WebView_);
			return cb_setCreateWebView_Landroid_webkit_WebView_;
		}

		static void n_SetCreateWebView_Landroid_webkit_WebView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.BT.Module.MilaLinBTNativeEC> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Wraps the caller's web view reference without taking ownership, and a zero handle
			// becomes null.
			global::Android.Webkit.WebView? p0 = global::Java.Lang.Object.GetObject<global::Android.Webkit.WebView> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetCreateWebView (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCreateWebView", "(Landroid/webkit/WebView;)V", "GetSetCreateWebView_Landroid_webkit_WebView_Handler")]
		public virtual unsafe void SetCreateWebView (global::Android.Webkit.WebView? p0)
		{
			// A null web view goes to Java as a zero handle. KeepAlive holds the wrapper through
			// the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setCreateWebView.(Landroid/webkit/WebView;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// This class's own member table. It is set at type initialization and used by every member
		/// above in MilaLinBTNativeEC.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/bt/module/MilaLinBTNativeEC", typeof (MilaLinBTNativeEC));
	}
}
