/*
 * Bridges calls both ways between managed code and a Java object reached through Handle. Every
 * method here takes a Java object and a string and returns nothing. Outgoing calls go through the
 * public methods, which look up a JNI method ID once, wrap the string in a temporary Java string,
 * call the Java method and release that reference. Incoming calls from Java enter through the
 * static n_ methods, which turn raw JNI handles back into managed values and forward them to the
 * managed implementation of the interface. The Get...Handler methods build each n_ delegate once
 * and keep it in a static cb_ field, so the cached IDs and delegates are shared by all instances.
 */
using System;
using Android.Runtime;
using Com.Milalin.Msdk.Video.Signal;
using Java.Lang;


namespace Com.Milalin.Msdk.Video.Signal.Communication {

	internal partial class IVideoCommunicationInvoker : global::Java.Lang.Object, IVideoCommunication {
		/// <summary>
		/// Entry point for a Java call to getCutout: it resolves the managed object behind
		/// native__this and forwards both arguments to its GetCutout, so the Java caller reaches
		/// whichever managed implementation backs that peer.
		/// </summary>
		static void n_GetCutout_Ljava_lang_Object_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming JNI reference owned by the calling frame, so the
			// managed wrapper does not delete it; the null-forgiving operator assumes native__this
			// always maps to a live managed peer.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero native_p0 yields null, which is why p0 is nullable; the object is passed on
			// untyped as java.lang.Object, with no cast to a narrower type.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's contents into a managed string, so p1 stays valid after the
			// native reference goes away; a null Java string gives null.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so when the peer is itself an invoker wrapping
			// a Java object, this call lands in GetCutout below and goes back out to Java.
			__this.GetCutout (p0, p1);
		}

		/// <summary>
		/// Calls Java getCutout on the object behind Handle; p0 is passed by its existing handle,
		/// while p1 is copied into a new Java string that lives only for the duration of the call.
		/// </summary>
		public unsafe void GetCutout (global::Java.Lang.Object? p0, string? p1)
		{
			// IntPtr.Zero marks the ID as not yet resolved, so the lookup against class_ref runs
			// on first use and later calls reuse the cached value; the descriptor must match the
			// Java signature exactly, object then string returning void, or the lookup fails.
			if (id_getCutout_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getCutout_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCutout", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates a JNI local reference; a null p1 gives IntPtr.Zero, which the Java side
			// receives as null.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One slot per Java parameter, filled in declaration order; stack memory avoids a heap
			// array and lasts until the method returns, which is long enough because the Java call
			// is synchronous.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Returns only after the Java method has finished; since the descriptor ends in V,
			// there is no result to read back.
			JNIEnv.CallVoidMethod (Handle, id_getCutout_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees the local reference made for p1, so repeated calls on a long-running thread do
			// not fill the JNI local reference table; p0's handle was not created here and is left
			// alone.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that native registration binds to getEncryptPrice; it is created on
		/// first request and kept in the static cb_ field, so later requests get the same instance
		/// and the delegate stays referenced while Java may still call it.
		/// </summary>
		static Delegate GetGetEncryptPrice_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetEncryptPrice_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for getEncryptPrice: it unwraps this, the object and the string
		/// exactly as the getCutout callback does, then calls the managed GetEncryptPrice.
		/// </summary>
		static void n_GetEncryptPrice_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetEncryptPrice (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path for getEncryptPrice, using its own cached method ID and the same
		/// create, call, delete order for the string argument.
		/// </summary>
		public unsafe void GetEncryptPrice (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getEncryptPrice", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Runs after the call has returned, because Java may read the string until then.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the getFileInfo callback delegate; a null cb_ field is the only
		/// trigger for creation.
		/// </summary>
		static Delegate GetGetFileInfo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getFileInfo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getFileInfo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetFileInfo_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getFileInfo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for Java getFileInfo, forwarding the unwrapped object and the copied string to
		/// the managed GetFileInfo.
		/// </summary>
		static void n_GetFileInfo_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetFileInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends GetFileInfo to Java; each method keeps its own id_ field, because a method ID is
		/// tied to a single name and descriptor.
		/// </summary>
		public unsafe void GetFileInfo (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getFileInfo_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getFileInfo_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getFileInfo", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getFileInfo_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releases the temporary Java string for p1.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getRewardSetting callbacks, created on the first
		/// request only.
		/// </summary>
		static Delegate GetGetRewardSetting_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetRewardSetting_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java getRewardSetting by resolving the managed peer and forwarding both
		/// arguments to its GetRewardSetting.
		/// </summary>
		static void n_GetRewardSetting_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetRewardSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards GetRewardSetting to the Java object; the first call resolves and stores the
		/// method ID, and later calls skip the lookup.
		/// </summary>
		public unsafe void GetRewardSetting (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardSetting", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Deletes the local reference for p1 once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getRewardUnitSetting callbacks.
		/// </summary>
		static Delegate GetGetRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java getRewardUnitSetting; null arguments from Java arrive as null p0 or p1 and
		/// are passed through unchecked.
		/// </summary>
		static void n_GetRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetRewardUnitSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards GetRewardUnitSetting to Java with the object handle and a freshly created Java
		/// string.
		/// </summary>
		public unsafe void GetRewardUnitSetting (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getRewardUnitSetting", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getSDKInfo callbacks.
		/// </summary>
		static Delegate GetGetSDKInfo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetSDKInfo_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java getSDKInfo by forwarding to the managed GetSDKInfo of the peer behind
		/// native__this.
		/// </summary>
		static void n_GetSDKInfo_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetSDKInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends GetSDKInfo to Java; since the Java method returns void, any data the callee
		/// produces has to come back some other way, such as through p0.
		/// </summary>
		public unsafe void GetSDKInfo (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSDKInfo", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees the string reference created for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for getUnitSetting callbacks.
		/// </summary>
		static Delegate GetGetUnitSetting_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetUnitSetting_Ljava_lang_Object_Ljava_lang_String_);
			return cb_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java getUnitSetting, converting the two argument handles without taking
		/// ownership of them.
		/// </summary>
		static void n_GetUnitSetting_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.GetUnitSetting (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards GetUnitSetting to Java using the cached method ID for getUnitSetting.
		/// </summary>
		public unsafe void GetUnitSetting (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getUnitSetting", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for handleNativeObject callbacks.
		/// </summary>
		static Delegate GetHandleNativeObject_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleNativeObject_Ljava_lang_Object_Ljava_lang_String_);
			return cb_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java handleNativeObject, passing the object through as a plain java.lang.Object
		/// together with the copied string.
		/// </summary>
		static void n_HandleNativeObject_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandleNativeObject (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards HandleNativeObject to Java through the same create, call and release sequence
		/// as the other outgoing methods.
		/// </summary>
		public unsafe void HandleNativeObject (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handleNativeObject", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for handlerH5Exception callbacks.
		/// </summary>
		static Delegate GetHandlerH5Exception_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandlerH5Exception_Ljava_lang_Object_Ljava_lang_String_);
			return cb_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java handlerH5Exception by forwarding to the managed HandlerH5Exception.
		/// </summary>
		static void n_HandlerH5Exception_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HandlerH5Exception (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards HandlerH5Exception to Java; the Java method name is looked up exactly as
		/// spelled, handlerH5Exception.
		/// </summary>
		public unsafe void HandlerH5Exception (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "handlerH5Exception", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for hideView callbacks.
		/// </summary>
		static Delegate GetHideView_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_hideView_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_hideView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HideView_Ljava_lang_Object_Ljava_lang_String_);
			return cb_hideView_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java hideView by forwarding the unwrapped arguments to the managed HideView.
		/// </summary>
		static void n_HideView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.HideView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards HideView to Java on the object behind Handle.
		/// </summary>
		public unsafe void HideView (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_hideView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_hideView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "hideView", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_hideView_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for increaseOfferFrequence callbacks.
		/// </summary>
		static Delegate GetIncreaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IncreaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_);
			return cb_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java increaseOfferFrequence, forwarding to the managed IncreaseOfferFrequence.
		/// </summary>
		static void n_IncreaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.IncreaseOfferFrequence (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards IncreaseOfferFrequence to Java; the lookup name must keep the spelling
		/// increaseOfferFrequence to match the Java method.
		/// </summary>
		public unsafe void IncreaseOfferFrequence (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "increaseOfferFrequence", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for init callbacks.
		/// </summary>
		static Delegate GetInit_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_init_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_init_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Init_Ljava_lang_Object_Ljava_lang_String_);
			return cb_init_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java init by forwarding to the managed Init; the Java name is a plain method
		/// here, not a constructor.
		/// </summary>
		static void n_Init_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards Init to the Java init method with the same argument marshalling as the rest.
		/// </summary>
		public unsafe void Init (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_init_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_init_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "init", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_init_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for insertViewAbove callbacks.
		/// </summary>
		static Delegate GetInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InsertViewAbove_Ljava_lang_Object_Ljava_lang_String_);
			return cb_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java insertViewAbove by forwarding to the managed InsertViewAbove.
		/// </summary>
		static void n_InsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertViewAbove (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards InsertViewAbove to Java; p0 goes across as an untyped object handle, so Java
		/// must accept whatever object is passed.
		/// </summary>
		public unsafe void InsertViewAbove (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "insertViewAbove", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for insertViewBelow callbacks.
		/// </summary>
		static Delegate GetInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InsertViewBelow_Ljava_lang_Object_Ljava_lang_String_);
			return cb_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java insertViewBelow by forwarding to the managed InsertViewBelow.
		/// </summary>
		static void n_InsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.InsertViewBelow (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards InsertViewBelow to Java using its own cached method ID.
		/// </summary>
		public unsafe void InsertViewBelow (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "insertViewBelow", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the cached delegate for isSystemResume callbacks, created on the first request
		/// and reused afterwards.
		/// </summary>
		static Delegate GetIsSystemResume_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_isSystemResume_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_isSystemResume_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IsSystemResume_Ljava_lang_Object_Ljava_lang_String_);
			return cb_isSystemResume_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles Java isSystemResume; despite the name, the Java signature returns void, so
		/// nothing is sent back to the caller.
		/// </summary>
		static void n_IsSystemResume_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface to whichever managed implementation backs
			// native__this.
			__this.IsSystemResume (p0, p1);
		}
#pragma warning restore 0169
	}
}
