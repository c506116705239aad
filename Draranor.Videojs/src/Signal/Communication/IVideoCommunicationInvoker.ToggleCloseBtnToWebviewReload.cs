/*
 * Bridges the Java interface `com/milalin/msdk/video/signal/communication/IVideoCommunication` and
 * managed code in both directions for eight two-argument void methods. Each method has three
 * parts. A `Get…Handler` method lazily builds and caches a delegate for its `n_…` callback. The
 * `n_…` callback receives raw JNI pointers when Java calls into managed code, turns them into
 * managed objects and calls the interface method. The public method goes the other way: it
 * resolves and caches a JNI method ID on `class_ref`, packs the arguments and calls the Java
 * method on this object's handle. The `cb_…` and `id_…` statics are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Video.Signal.Communication
{
    internal partial class IVideoCommunicationInvoker : Java.Lang.Object, IVideoCommunication
    {
        /// <summary>
        /// Returns the callback that connects Java's `toggleCloseBtn` to managed code. The delegate
        /// is built once and then reused, so every call after the first gets the same object from
        /// the cache.
        /// </summary>
        static Delegate GetToggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            // The `Action<IntPtr, IntPtr, IntPtr, IntPtr>` cast fixes the callback's shape: the
            // JNI environment, the Java receiver, then the two arguments, in the order
            // `n_ToggleCloseBtn_…` declares them. Keeping the delegate in a static field also
            // keeps it reachable for as long as native code may call it.
            if (cb_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_ToggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_);
            return cb_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point for a call that starts in Java. `native__this` is the Java object whose
        /// method ran, and `native_p0`/`native_p1` are JNI references to the `Object` and `String`
        /// arguments.
        /// </summary>
        static void n_ToggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // `DoNotTransfer` means the managed wrapper does not take ownership of the incoming
            // reference. The caller's JNI frame keeps owning it, so nothing here deletes it.
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string's characters into a managed `string`. The nullable type
            // leaves room for a null result.
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            // The `!` operators only silence nullable warnings and add no runtime check. A Java
            // null for either argument therefore reaches the implementation as a C# null.
            __this.ToggleCloseBtn(p0!, p1!);
        }

        /// <summary>
        /// Managed-to-Java direction. It sends `p0` and `p1` to the Java object's `toggleCloseBtn`
        /// and returns nothing.
        /// </summary>
        public unsafe void ToggleCloseBtn(global::Java.Lang.Object p0, string p1)
        {
            // The method ID is looked up once per process and cached. In the JNI signature
            // `(Ljava/lang/Object;Ljava/lang/String;)V`, the two parameters are `Object` and
            // `String` and `V` is the void return. The name and signature must match the Java
            // method exactly, or the lookup fails.
            if (id_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "toggleCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V");
            // Creates a Java string as a JNI local reference. This method owns that reference
            // until the delete at the end.
            IntPtr native_p1 = JNIEnv.NewString(p1);
            // Uses stack memory for the argument array, so nothing is allocated on the heap and
            // the array is freed on return. Slot order has to follow the parameter order in the
            // JNI signature.
            JValue* __args = stackalloc JValue[2];
            // A null `p0` becomes `IntPtr.Zero`, which Java receives as `null`. Otherwise the
            // wrapper's existing JNI handle is passed as it is.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            // Calls the method on the Java object behind this invoker's own handle. Java chooses
            // the override at run time, as for any virtual call.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_, __args);
            // The string reference must stay alive until `CallVoidMethod` returns, which is why it
            // is deleted only after the call. If it were never deleted, local references would
            // pile up in the current JNI frame.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `triggerCloseBtn`, the same way the `toggleCloseBtn`
        /// handler does.
        /// </summary>
        static Delegate GetTriggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_TriggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_);
            return cb_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives `triggerCloseBtn` calls from Java and passes the converted arguments to the
        /// managed implementation.
        /// </summary>
        static void n_TriggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.TriggerCloseBtn(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `triggerCloseBtn` with the same two-argument packing: a handle or null
        /// in slot 0 and a new string reference in slot 1.
        /// </summary>
        public unsafe void TriggerCloseBtn(global::Java.Lang.Object p0, string p1)
        {
            // Has its own cached ID field. Method IDs are never shared between methods, even when
            // their signatures are identical.
            if (id_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "triggerCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `videoOperate`. After the first call, the stored
        /// delegate is returned.
        /// </summary>
        static Delegate GetVideoOperate_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_videoOperate_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_videoOperate_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_VideoOperate_Ljava_lang_Object_Ljava_lang_String_);
            return cb_videoOperate_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `videoOperate`. It resolves the receiver through the JNI environment
        /// pointer before converting the arguments.
        /// </summary>
        static void n_VideoOperate_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.VideoOperate(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `videoOperate`. The string argument lives only for the duration of the
        /// call.
        /// </summary>
        public unsafe void VideoOperate(global::Java.Lang.Object p0, string p1)
        {
            // The `videoOperate` ID is resolved on first use and kept in its own static field.
            if (id_videoOperate_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_videoOperate_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "videoOperate", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_videoOperate_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `webviewFireEvent`.
        /// </summary>
        static Delegate GetWebviewFireEvent_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WebviewFireEvent_Ljava_lang_Object_Ljava_lang_String_);
            return cb_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `webviewFireEvent`. `p0` is treated only as a generic
        /// `Java.Lang.Object`, with no narrower cast.
        /// </summary>
        static void n_WebviewFireEvent_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WebviewFireEvent(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `webviewFireEvent`, passing the `Object` first and the `String` second.
        /// </summary>
        public unsafe void WebviewFireEvent(global::Java.Lang.Object p0, string p1)
        {
            if (id_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "webviewFireEvent", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            // The call runs synchronously. Both JNI arguments are still valid here because the
            // string is deleted only afterwards.
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `webviewGoBack`.
        /// </summary>
        static Delegate GetWebviewGoBack_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WebviewGoBack_Ljava_lang_Object_Ljava_lang_String_);
            return cb_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `webviewGoBack`. A missing argument arrives as C# null rather than
        /// raising an error here.
        /// </summary>
        static void n_WebviewGoBack_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WebviewGoBack(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `webviewGoBack`, using the same lookup, pack, call and delete steps as
        /// the other methods.
        /// </summary>
        public unsafe void WebviewGoBack(global::Java.Lang.Object p0, string p1)
        {
            if (id_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "webviewGoBack", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `webviewGoForward`.
        /// </summary>
        static Delegate GetWebviewGoForward_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WebviewGoForward_Ljava_lang_Object_Ljava_lang_String_);
            return cb_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `webviewGoForward`. The receiver is looked up as
        /// `IVideoCommunication`, so the implementation's own `WebviewGoForward` runs.
        /// </summary>
        static void n_WebviewGoForward_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WebviewGoForward(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `webviewGoForward`.
        /// </summary>
        public unsafe void WebviewGoForward(global::Java.Lang.Object p0, string p1)
        {
            if (id_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "webviewGoForward", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_, __args);
            // Releases only the string this method created. The `p0` handle belongs to its managed
            // wrapper and is left alone.
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `webviewLoad`.
        /// </summary>
        static Delegate GetWebviewLoad_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_webviewLoad_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_webviewLoad_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WebviewLoad_Ljava_lang_Object_Ljava_lang_String_);
            return cb_webviewLoad_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `webviewLoad`. It converts the `String` argument into a managed
        /// `string` before dispatching.
        /// </summary>
        static void n_WebviewLoad_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WebviewLoad(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `webviewLoad`, following the same argument layout as the other seven
        /// methods.
        /// </summary>
        public unsafe void WebviewLoad(global::Java.Lang.Object p0, string p1)
        {
            if (id_webviewLoad_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_webviewLoad_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "webviewLoad", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_webviewLoad_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Builds and caches the callback for `webviewReload`.
        /// </summary>
        static Delegate GetWebviewReload_Ljava_lang_Object_Ljava_lang_String_Handler()
        {
            if (cb_webviewReload_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_webviewReload_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_WebviewReload_Ljava_lang_Object_Ljava_lang_String_);
            return cb_webviewReload_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Callback for Java's `webviewReload`.
        /// </summary>
        static void n_WebviewReload_Ljava_lang_Object_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
            __this.WebviewReload(p0!, p1!);
        }

        /// <summary>
        /// Forwards to Java `webviewReload`. Its method ID is cached in `id_webviewReload_…`, just
        /// as each sibling uses its own field.
        /// </summary>
        public unsafe void WebviewReload(global::Java.Lang.Object p0, string p1)
        {
            if (id_webviewReload_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_webviewReload_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID(class_ref, "webviewReload", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString(p1);
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_webviewReload_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef(native_p1);
        }

        /// <summary>
        /// Peer-member table that ties this invoker type to the Java interface named by the JNI
        /// type string, with slashes in place of dots. It is created once, as a static readonly
        /// field.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/milalin/msdk/video/signal/communication/IVideoCommunication", typeof(IVideoCommunicationInvoker));
    }
}
