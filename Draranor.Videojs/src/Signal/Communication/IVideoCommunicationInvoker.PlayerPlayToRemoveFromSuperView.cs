/*
 * Passes calls in both directions between managed code and a Java object through JNI, for a set of
 * operations that each take one Java object and one string and return nothing. Going out to Java,
 * an instance method looks up its Java method ID on first use and keeps it in a per-instance
 * field. It then turns the string into a JNI local reference, packs both arguments into a stack
 * buffer, calls the Java method on this wrapper's Handle, and releases the string reference.
 * Coming in from Java, a static Get...Handler method lazily builds and caches a delegate over an
 * n_ method, and that n_ method turns raw JNI handles back into managed objects before calling the
 * same-named interface method. Every ID lookup reads class_ref, so that field must already hold
 * the Java class reference before any of these methods runs.
 */
using Android.Runtime;
using System;
namespace Com.Milalin.Msdk.Video.Signal.Communication;

internal partial class IVideoCommunicationInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication {
	/// <summary>
	/// Holds the JNI method ID for playerPlay. IntPtr.Zero means it has not been looked up yet, so
	/// the first PlayerPlay call on this instance does the lookup and later calls reuse the result.
	/// The field belongs to the instance, so each invoker looks it up once for itself.
	/// </summary>
	IntPtr id_playerPlay_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method playerPlay on the object behind Handle. Example: PlayerPlay(obj,
	/// "abc") looks up the ID if needed, creates a Java string for "abc", passes obj and that
	/// string as the two arguments, and then frees the string's local reference.
	/// </summary>
	public unsafe void PlayerPlay (global::Java.Lang.Object? p0, string? p1)
	{
		// The signature string on the next line declares two parameters, java.lang.Object then
		// java.lang.String, and a void return. It must match the Java method exactly or the lookup
		// fails, and the slots of __args must follow the same order.
		if (id_playerPlay_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerPlay_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerPlay", "(Ljava/lang/Object;Ljava/lang/String;)V");
		// The string has to become a JNI reference before it can go into a JValue. This local
		// reference is created here and owned here, which is why the method deletes it before
		// returning.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		// The buffer has one slot per parameter in the signature. Because it is allocated on the
		// stack, it lasts only until this method returns and needs no freeing.
		JValue* __args = stackalloc JValue [2];
		// Slot 0 takes the Java object, matching the first parameter of the signature. Putting the
		// string here instead would pass the arguments in the wrong order.
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// The call runs synchronously on the current thread, so both argument references must stay
		// valid until it returns.
		JNIEnv.CallVoidMethod (Handle, id_playerPlay_Ljava_lang_Object_Ljava_lang_String_, __args);
		// The reference is deleted only after the call, because the Java side reads the string
		// during the call. Without the delete, every call would leave one more local reference
		// alive until the enclosing native frame ends, and the table of local references has
		// limited room.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static cache for the delegate that lets Java reach PlayerResume on a managed implementation.
	/// One delegate is shared by all instances, and the field stays null until the handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_playerResume_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate over n_PlayerResume... on the first request and returns the cached one
	/// on every later request, so all callers get the same delegate object.
	/// </summary>
	static Delegate GetPlayerResume_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		// The cast picks the delegate type whose shape matches the n_ method: an environment
		// pointer, the receiver handle, two argument handles and no return value.
		if (cb_playerResume_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerResume_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerResume_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerResume_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for a call that arrives from Java. It converts each raw JNI handle into its
	/// managed counterpart and forwards to PlayerResume on the managed object found for
	/// native__this.
	/// </summary>
	static void n_PlayerResume_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer leaves ownership of native__this with the JNI caller, so the managed
		// wrapper does not release it. The null-forgiving operator asserts that a managed object
		// implementing IVideoCommunication is found for that handle.
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// p0 is typed as nullable and is passed on without any check, so the implementation must
		// handle a null first argument itself.
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		// The Java string is read into a managed string; with DoNotTransfer, the Java reference
		// stays owned by the caller.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// The call goes through the interface, so the code that runs is whatever PlayerResume the
		// resolved object provides. If that object is this invoker, its PlayerResume makes a call
		// back into Java.
		__this.PlayerResume (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the playerResume method ID, with IntPtr.Zero meaning it has not been
	/// looked up yet.
	/// </summary>
	IntPtr id_playerResume_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Outgoing twin of n_PlayerResume: the same two arguments travel the other way, from managed
	/// code into the Java method playerResume.
	/// </summary>
	public unsafe void PlayerResume (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerResume_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerResume_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerResume", "(Ljava/lang/Object;Ljava/lang/String;)V");
		// Local string reference, released at the end of the method after the Java call has used
		// it.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_playerResume_Ljava_lang_Object_Ljava_lang_String_, __args);
		// Paired with the NewString above: exactly one delete for the one reference this call
		// created.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate cache for incoming playerSetRenderType calls, filled on the first request
	/// for the handler.
	/// </summary>
	static Delegate? cb_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and then keeps returning the one delegate over n_PlayerSetRenderType..., so
	/// repeated requests allocate nothing new.
	/// </summary>
	static Delegate GetPlayerSetRenderType_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerSetRenderType_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Unwraps the receiver and both arguments without taking ownership of their handles, then
	/// hands off to the managed PlayerSetRenderType.
	/// </summary>
	static void n_PlayerSetRenderType_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// The receiver handle becomes the managed object that implements IVideoCommunication; the
		// call below is dispatched on that object.
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PlayerSetRenderType (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// ID for playerSetRenderType, looked up once per instance on first use.
	/// </summary>
	IntPtr id_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Sends the object and string to the Java method playerSetRenderType using the same steps as
	/// PlayerPlay: look up the ID if needed, create the string reference, call, release.
	/// </summary>
	public unsafe void PlayerSetRenderType (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerSetRenderType", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_playerSetRenderType_Ljava_lang_Object_Ljava_lang_String_, __args);
		// Releasing here keeps the number of live local references the same after each call as
		// before it.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Holds the incoming-call delegate for PlayerSetSource, shared across all instances because
	/// the field is static.
	/// </summary>
	static Delegate? cb_playerSetSource_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate, creating it on the first request only.
	/// </summary>
	static Delegate GetPlayerSetSource_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_playerSetSource_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerSetSource_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerSetSource_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerSetSource_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the JNI receiver and arguments into managed values and calls PlayerSetSource on the
	/// managed implementation.
	/// </summary>
	static void n_PlayerSetSource_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		// A string handle from Java becomes a managed string, and ownership of the handle stays
		// with the caller.
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PlayerSetSource (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached method ID for playerSetSource; it stays IntPtr.Zero until the first PlayerSetSource
	/// call on this instance.
	/// </summary>
	IntPtr id_playerSetSource_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method playerSetSource with the given object and string on the object behind
	/// Handle.
	/// </summary>
	public unsafe void PlayerSetSource (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerSetSource_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerSetSource_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerSetSource", "(Ljava/lang/Object;Ljava/lang/String;)V");
		// This local reference must outlive the CallVoidMethod below and is freed right after it.
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_playerSetSource_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate slot for incoming playerStop calls, null until requested.
	/// </summary>
	static Delegate? cb_playerStop_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate once and returns that same instance to every caller afterwards.
	/// </summary>
	static Delegate GetPlayerStop_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_playerStop_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerStop_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerStop_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerStop_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Receives a Java call for playerStop and forwards the unwrapped arguments to the managed
	/// PlayerStop.
	/// </summary>
	static void n_PlayerStop_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// DoNotTransfer means these wrappers never delete the caller's references to the receiver
		// and arguments.
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PlayerStop (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// playerStop method ID, looked up once per invoker instance.
	/// </summary>
	IntPtr id_playerStop_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method playerStop after building its two-slot argument buffer.
	/// </summary>
	public unsafe void PlayerStop (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerStop_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerStop_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerStop", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		// The order of the arguments follows the signature: the object in slot 0 and the string in
		// slot 1.
		JNIEnv.CallVoidMethod (Handle, id_playerStop_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate cache used when Java invokes playerUnmute on a managed implementation.
	/// </summary>
	static Delegate? cb_playerUnmute_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate over n_PlayerUnmute... lazily and then reuses it.
	/// </summary>
	static Delegate GetPlayerUnmute_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_playerUnmute_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerUnmute_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerUnmute_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerUnmute_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the incoming handles and calls PlayerUnmute on the managed object.
	/// </summary>
	static void n_PlayerUnmute_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PlayerUnmute (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached ID for playerUnmute; IntPtr.Zero means it has not been looked up yet.
	/// </summary>
	IntPtr id_playerUnmute_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method playerUnmute; apart from the method name and the ID field it uses, it
	/// matches the other outgoing methods line for line.
	/// </summary>
	public unsafe void PlayerUnmute (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerUnmute_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerUnmute_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerUnmute", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_playerUnmute_Ljava_lang_Object_Ljava_lang_String_, __args);
		// The only resource this call creates is the string reference, and it is freed here.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Delegate cache for incoming playerUpdateFrame calls, shared by all instances.
	/// </summary>
	static Delegate? cb_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// First request creates the delegate; every later request returns that same one.
	/// </summary>
	static Delegate GetPlayerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_);
		return cb_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridges an incoming playerUpdateFrame call to the managed PlayerUpdateFrame.
	/// </summary>
	static void n_PlayerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PlayerUpdateFrame (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance method ID for playerUpdateFrame, looked up on the first call.
	/// </summary>
	IntPtr id_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method playerUpdateFrame; any repeated calls still do the ID lookup only once
	/// per instance.
	/// </summary>
	public unsafe void PlayerUpdateFrame (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerUpdateFrame", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_playerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_, __args);
		// Freeing after each call keeps repeated calls from building up local references.
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate for incoming preloadSubPlayTemplateView calls, null until first requested.
	/// </summary>
	static Delegate? cb_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates the delegate over n_PreloadSubPlayTemplateView... and returns the cached
	/// instance after that.
	/// </summary>
	static Delegate GetPreloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PreloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_);
		return cb_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Unwraps the receiver and arguments from JNI handles and forwards them to the managed
	/// PreloadSubPlayTemplateView.
	/// </summary>
	static void n_PreloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.PreloadSubPlayTemplateView (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cache for preloadSubPlayTemplateView, one per instance.
	/// </summary>
	IntPtr id_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method preloadSubPlayTemplateView with the given object and string.
	/// </summary>
	public unsafe void PreloadSubPlayTemplateView (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "preloadSubPlayTemplateView", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_preloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Delegate cache for incoming progressBarOperate calls.
	/// </summary>
	static Delegate? cb_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the single cached delegate over n_ProgressBarOperate..., creating it on the first
	/// request.
	/// </summary>
	static Delegate GetProgressBarOperate_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProgressBarOperate_Ljava_lang_Object_Ljava_lang_String_);
		return cb_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Converts the JNI handles without taking ownership, then calls the managed
	/// ProgressBarOperate.
	/// </summary>
	static void n_ProgressBarOperate_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ProgressBarOperate (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached progressBarOperate ID, looked up once per instance.
	/// </summary>
	IntPtr id_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method progressBarOperate with the two arguments in signature order.
	/// </summary>
	public unsafe void ProgressBarOperate (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "progressBarOperate", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_progressBarOperate_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate slot for incoming progressOperate calls, separate from the
	/// progressBarOperate slot above.
	/// </summary>
	static Delegate? cb_progressOperate_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate once and hands back the same instance on later requests.
	/// </summary>
	static Delegate GetProgressOperate_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_progressOperate_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_progressOperate_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProgressOperate_Ljava_lang_Object_Ljava_lang_String_);
		return cb_progressOperate_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards an incoming progressOperate call to the managed ProgressOperate after unwrapping
	/// the handles.
	/// </summary>
	static void n_ProgressOperate_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ProgressOperate (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached progressOperate ID, kept apart from progressBarOperate's because the two Java method
	/// names differ.
	/// </summary>
	IntPtr id_progressOperate_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method progressOperate, following the same lookup, pack, call and release
	/// steps.
	/// </summary>
	public unsafe void ProgressOperate (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_progressOperate_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_progressOperate_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "progressOperate", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_progressOperate_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Delegate cache for incoming reactDeveloper calls, shared across instances.
	/// </summary>
	static Delegate? cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and returns the delegate over n_ReactDeveloper....
	/// </summary>
	static Delegate GetReactDeveloper_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReactDeveloper_Ljava_lang_Object_Ljava_lang_String_);
		return cb_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Turns the receiver and argument handles into managed values and calls ReactDeveloper.
	/// </summary>
	static void n_ReactDeveloper_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ReactDeveloper (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the reactDeveloper method ID.
	/// </summary>
	IntPtr id_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method reactDeveloper on the object behind Handle.
	/// </summary>
	public unsafe void ReactDeveloper (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reactDeveloper", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_reactDeveloper_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate slot for incoming readyStatus calls.
	/// </summary>
	static Delegate? cb_readyStatus_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate on the first request only and reuses it after that.
	/// </summary>
	static Delegate GetReadyStatus_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_readyStatus_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_readyStatus_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReadyStatus_Ljava_lang_Object_Ljava_lang_String_);
		return cb_readyStatus_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Bridges a Java readyStatus call to the managed ReadyStatus.
	/// </summary>
	static void n_ReadyStatus_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.ReadyStatus (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// readyStatus method ID, looked up on the first outgoing call.
	/// </summary>
	IntPtr id_readyStatus_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method readyStatus with the given object and string.
	/// </summary>
	public unsafe void ReadyStatus (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_readyStatus_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_readyStatus_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "readyStatus", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_readyStatus_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Delegate cache for incoming removeCacheItem calls.
	/// </summary>
	static Delegate? cb_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Returns the cached delegate over n_RemoveCacheItem..., building it on the first request.
	/// </summary>
	static Delegate GetRemoveCacheItem_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveCacheItem_Ljava_lang_Object_Ljava_lang_String_);
		return cb_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Unwraps the JNI handles without taking ownership and forwards them to the managed
	/// RemoveCacheItem.
	/// </summary>
	static void n_RemoveCacheItem_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.RemoveCacheItem (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Per-instance cache of the removeCacheItem method ID.
	/// </summary>
	IntPtr id_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method removeCacheItem, creating and then releasing one local string
	/// reference.
	/// </summary>
	public unsafe void RemoveCacheItem (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeCacheItem", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_removeCacheItem_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate slot for incoming removeFromSuperView calls.
	/// </summary>
	static Delegate? cb_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Creates the delegate lazily; every request after the first gets the same instance.
	/// </summary>
	static Delegate GetRemoveFromSuperView_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_RemoveFromSuperView_Ljava_lang_Object_Ljava_lang_String_);
		return cb_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Forwards an incoming removeFromSuperView call to the managed RemoveFromSuperView.
	/// </summary>
	static void n_RemoveFromSuperView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		__this.RemoveFromSuperView (p0, p1);
	}
#pragma warning restore 0169

	/// <summary>
	/// Cached removeFromSuperView ID, IntPtr.Zero until the first call on this instance.
	/// </summary>
	IntPtr id_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_;
	/// <summary>
	/// Calls the Java method removeFromSuperView with its two arguments in signature order.
	/// </summary>
	public unsafe void RemoveFromSuperView (global::Java.Lang.Object? p0, string? p1)
	{
		if (id_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
			id_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "removeFromSuperView", "(Ljava/lang/Object;Ljava/lang/String;)V");
		IntPtr native_p1 = JNIEnv.NewString (p1);
		JValue* __args = stackalloc JValue [2];
		__args [0] = new JValue (p0);
		__args [1] = new JValue (native_p1);
		JNIEnv.CallVoidMethod (Handle, id_removeFromSuperView_Ljava_lang_Object_Ljava_lang_String_, __args);
		JNIEnv.DeleteLocalRef (native_p1);
	}

	/// <summary>
	/// Static delegate cache for incoming reportData calls, null until the handler is first
	/// requested.
	/// </summary>
	static Delegate? cb_reportData_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the delegate over n_ReportData... on the first request and returns the cached
	/// instance after that.
	/// </summary>
	static Delegate GetReportData_Ljava_lang_Object_Ljava_lang_String_Handler ()
	{
		if (cb_reportData_Ljava_lang_Object_Ljava_lang_String_ == null)
			cb_reportData_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportData_Ljava_lang_Object_Ljava_lang_String_);
		return cb_reportData_Ljava_lang_Object_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point for a Java reportData call: it unwraps the receiver and arguments without taking
	/// ownership of their handles.
	/// </summary>
	static void n_ReportData_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		IVideoCommunication __this = global::Java.Lang.Object.GetObject<IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
		// Calls ReportData through the interface on whatever managed object was resolved for the
		// receiver handle.
		__this.ReportData (p0, p1);
	}
#pragma warning restore 0169
}
