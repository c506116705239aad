/*
 * Connects a Java object that implements the video communication interface with managed code in
 * both directions, with one pair of paths for each Java method. Calls from Java enter a static n_
 * callback. It turns the raw JNI handles into a managed interface reference, a Java.Lang.Object
 * and a string, then calls the matching managed interface method. Calls from C# go the other way:
 * each public method resolves and caches its Java method ID, copies the string into a JNI local
 * reference, packs both arguments into a stack buffer and invokes the Java method on Handle. The
 * shared state is static caches of callback delegates and method IDs, filled on first use and
 * reused after that.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Milalin.Msdk.Video.Signal;

namespace Com.Milalin.Msdk.Video.Signal.Communication {
    internal partial class IVideoCommunicationInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication {
        
        /// <summary>
        /// Caches the wrapped callback for Java's click method. It starts null and is filled by the
        /// handler getter below, so each process builds the delegate at most once per successful
        /// assignment.
        /// </summary>
        static Delegate? cb_click_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the delegate that routes Java click calls into n_Click. Nothing in this class
        /// calls it; it only hands the runtime a stable delegate for the native entry point.
        /// </summary>
        static Delegate GetClick_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            // Lazy initialization without a lock. If two threads race here, each may build a
            // delegate and whichever is stored last is returned from then on. Both wrap the same
            // static method, so callers see the same behavior.
            if (cb_click_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_click_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Click_Ljava_lang_Object_Ljava_lang_String_);
            return cb_click_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Native entry point for Java calling click. It receives the JNI environment, the Java
        /// receiver and the two Java arguments as raw handles, and returns nothing, matching the
        /// (Object, String) to void signature.
        /// </summary>
        static void n_Click_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            // Looks up or creates the managed peer for the Java receiver. DoNotTransfer leaves
            // ownership of the handle with JNI, so the wrapper does not release it. The ! only
            // silences the nullable warning and does not check anything at run time.
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Wraps the first Java argument as a plain Java.Lang.Object. Its real Java type is not
            // inspected here, so the managed implementation receives it without conversion.
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            // Copies the Java string into a managed string. DoNotTransfer again means the incoming
            // handle stays owned by the caller's JNI frame.
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // The ! operators on the arguments are compile-time only. A null from Java reaches the
            // managed Click unchanged, so implementations must tolerate null in both parameters.
            __this.Click (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java's click on the wrapped object. The sequence is: resolve the method ID once,
        /// marshal the string to a local reference, call, then free that reference. For example,
        /// the first call pays for GetMethodID and every later call skips straight to NewString.
        /// </summary>
        public unsafe void Click (global::Java.Lang.Object? p0, string? p1)
        {
            // The method ID is cached in a static field and tested against IntPtr.Zero, so the
            // lookup against class_ref with the descriptor
            // "(Ljava/lang/Object;Ljava/lang/String;)V" runs only while no ID has been stored yet.
            if (id_click_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_click_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "click", "(Ljava/lang/Object;Ljava/lang/String;)V");
            // Creates a JNI local reference holding a Java copy of p1. It must be released after
            // the call, which the last line does.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Two JValue slots on the stack, one per Java parameter, in declaration order. The
            // buffer lives only for this call, so it needs no heap allocation and must not be kept
            // after return.
            JValue* __args = stackalloc JValue [2];
            // Slot 0 carries the object argument's handle; slot 1 carries the string's local
            // reference. Swapping them would hand Java arguments of the wrong type for the
            // descriptor.
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // Dispatches on Handle, the Java object this invoker wraps. Because the method ID came
            // from GetMethodID, the call is virtual and reaches the Java implementation of click.
            JNIEnv.CallVoidMethod (Handle, id_click_Ljava_lang_Object_Ljava_lang_String_, __args);
            // Frees the local reference from NewString. Without this, repeated calls from a
            // long-running native frame would keep adding entries to the JNI local reference
            // table.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Static cache for the closeAd callback delegate. It is null until GetCloseAd…Handler
        /// first runs.
        /// </summary>
        static Delegate? cb_closeAd_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Same pattern as the click handler: builds and caches the delegate that lets Java closeAd
        /// calls reach n_CloseAd.
        /// </summary>
        static Delegate GetCloseAd_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            // The cast to _JniMarshal_PPLL_V fixes the delegate shape to four IntPtr parameters
            // and a void result, which n_CloseAd must match for this line to compile.
            if (cb_closeAd_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_closeAd_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloseAd_Ljava_lang_Object_Ljava_lang_String_);
            return cb_closeAd_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java closeAd calls and forwards them to the managed CloseAd of the peer object,
        /// with both arguments converted from JNI handles.
        /// </summary>
        static void n_CloseAd_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            // Java nulls pass through the ! operators unchanged, exactly as in the click path.
            __this.CloseAd (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Invokes Java closeAd with the same four steps as Click: cached method lookup, string to
        /// local reference, packed call, reference release.
        /// </summary>
        public unsafe void CloseAd (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_closeAd_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_closeAd_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "closeAd", "(Ljava/lang/Object;Ljava/lang/String;)V");
            // A fresh local reference is created on every call; none is cached, because local
            // references are only valid within the current native frame.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_closeAd_Ljava_lang_Object_Ljava_lang_String_, __args);
            // Releasing the string reference after CallVoidMethod keeps the local reference count
            // flat across repeated calls.
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the closeVideoOperte callback, filled on first request.
        /// </summary>
        static Delegate? cb_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the runtime with the delegate for n_CloseVideoOperte, creating it at most once
        /// per stored value.
        /// </summary>
        static Delegate GetCloseVideoOperte_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloseVideoOperte_Ljava_lang_Object_Ljava_lang_String_);
            return cb_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java closeVideoOperte into the managed CloseVideoOperte, resolving the
        /// receiver's managed peer first so the call lands on the right object.
        /// </summary>
        static void n_CloseVideoOperte_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CloseVideoOperte (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java closeVideoOperte. The method name string passed to GetMethodID must match the
        /// Java method exactly, including case, or the lookup fails for this method alone.
        /// </summary>
        public unsafe void CloseVideoOperte (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "closeVideoOperte", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            // Handle must refer to a live Java object at this point, since the call is made on it
            // directly.
            JNIEnv.CallVoidMethod (Handle, id_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the closeWeb callback.
        /// </summary>
        static Delegate? cb_closeWeb_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_CloseWeb so Java closeWeb calls can enter managed code.
        /// </summary>
        static Delegate GetCloseWeb_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_closeWeb_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_closeWeb_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CloseWeb_Ljava_lang_Object_Ljava_lang_String_);
            return cb_closeWeb_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed path for closeWeb. The receiver handle is looked up rather than created,
        /// so repeated calls on the same Java object reach the same managed peer when one exists.
        /// </summary>
        static void n_CloseWeb_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CloseWeb (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java path for closeWeb, following the same resolve, marshal, call and release
        /// order as the methods above.
        /// </summary>
        public unsafe void CloseWeb (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_closeWeb_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_closeWeb_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "closeWeb", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            // Each method uses its own stack buffer, so concurrent calls on different threads do
            // not share argument storage.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_closeWeb_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the createNativeEC callback.
        /// </summary>
        static Delegate? cb_createNativeEC_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the single stored delegate for n_CreateNativeEC, building it if the field is
        /// still null.
        /// </summary>
        static Delegate GetCreateNativeEC_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_createNativeEC_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_createNativeEC_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateNativeEC_Ljava_lang_Object_Ljava_lang_String_);
            return cb_createNativeEC_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the three incoming handles, the receiver and two arguments, and hands the call
        /// to the managed CreateNativeEC. The jnienv pointer is used only to resolve the receiver.
        /// </summary>
        static void n_CreateNativeEC_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CreateNativeEC (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java createNativeEC with an object and a string, freeing the temporary string
        /// reference afterwards.
        /// </summary>
        public unsafe void CreateNativeEC (global::Java.Lang.Object? p0, string? p1)
        {
            // The method ID field starts at IntPtr.Zero and becomes non-zero after the first
            // successful lookup, which every later call reuses.
            if (id_createNativeEC_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_createNativeEC_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createNativeEC", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_createNativeEC_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the createPlayerView callback.
        /// </summary>
        static Delegate? cb_createPlayerView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the createPlayerView callback delegate on first use and returns the cached one
        /// after that.
        /// </summary>
        static Delegate GetCreatePlayerView_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_createPlayerView_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_createPlayerView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreatePlayerView_Ljava_lang_Object_Ljava_lang_String_);
            return cb_createPlayerView_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java createPlayerView to the managed peer. A null object or string from Java
        /// arrives as null in the managed call.
        /// </summary>
        static void n_CreatePlayerView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CreatePlayerView (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java createPlayerView. The descriptor declares a void return, so nothing comes
        /// back and results, if any, must travel through the arguments or later callbacks.
        /// </summary>
        public unsafe void CreatePlayerView (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_createPlayerView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_createPlayerView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createPlayerView", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_createPlayerView_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the createSubPlayTemplateView callback.
        /// </summary>
        static Delegate? cb_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the wrapper for n_CreateSubPlayTemplateView and returns it on every later
        /// call.
        /// </summary>
        static Delegate GetCreateSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_);
            return cb_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for createSubPlayTemplateView, using the same DoNotTransfer
        /// conversions as the other callbacks, so no handle is released here.
        /// </summary>
        static void n_CreateSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CreateSubPlayTemplateView (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java bridge for createSubPlayTemplateView, passing the object handle as is
        /// and the string as a new local reference.
        /// </summary>
        public unsafe void CreateSubPlayTemplateView (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createSubPlayTemplateView", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the createView callback.
        /// </summary>
        static Delegate? cb_createView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Provides the createView callback delegate and builds it only when the cache is still
        /// null.
        /// </summary>
        static Delegate GetCreateView_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_createView_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_createView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateView_Ljava_lang_Object_Ljava_lang_String_);
            return cb_createView_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Receives Java createView and calls the managed CreateView on the receiver's peer with
        /// the converted arguments.
        /// </summary>
        static void n_CreateView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CreateView (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java createView. The resolved ID is tied to class_ref, so it is valid for any
        /// Handle whose class implements this interface method.
        /// </summary>
        public unsafe void CreateView (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_createView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_createView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createView", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_createView_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the createWebview callback.
        /// </summary>
        static Delegate? cb_createWebview_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the cached createWebview callback delegate, creating it on first request.
        /// </summary>
        static Delegate GetCreateWebview_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_createWebview_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_createWebview_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_CreateWebview_Ljava_lang_Object_Ljava_lang_String_);
            return cb_createWebview_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Bridges Java createWebview into managed CreateWebview. The string is copied, so later
        /// changes on either side do not affect the other.
        /// </summary>
        static void n_CreateWebview_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.CreateWebview (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java createWebview through the cached method ID, releasing the temporary string
        /// reference once the call returns.
        /// </summary>
        public unsafe void CreateWebview (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_createWebview_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_createWebview_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "createWebview", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_createWebview_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the destroyComponent callback.
        /// </summary>
        static Delegate? cb_destroyComponent_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily wraps n_DestroyComponent for the runtime.
        /// </summary>
        static Delegate GetDestroyComponent_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_destroyComponent_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_destroyComponent_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_DestroyComponent_Ljava_lang_Object_Ljava_lang_String_);
            return cb_destroyComponent_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java destroyComponent to the managed DestroyComponent on the resolved peer.
        /// </summary>
        static void n_DestroyComponent_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.DestroyComponent (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java destroyComponent. Like every method here, it needs Handle to still be valid,
        /// so it must not be used after the wrapper has been disposed.
        /// </summary>
        public unsafe void DestroyComponent (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_destroyComponent_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_destroyComponent_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "destroyComponent", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_destroyComponent_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the getAllCache callback.
        /// </summary>
        static Delegate? cb_getAllCache_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Supplies the getAllCache callback delegate, building it once per stored value.
        /// </summary>
        static Delegate GetGetAllCache_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_getAllCache_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_getAllCache_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetAllCache_Ljava_lang_Object_Ljava_lang_String_);
            return cb_getAllCache_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Java getAllCache enters here and reaches managed GetAllCache. The void signature means
        /// any answer is not returned through this call.
        /// </summary>
        static void n_GetAllCache_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetAllCache (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getAllCache. Despite the get prefix, the descriptor ends in V, so the call
        /// returns nothing to C#.
        /// </summary>
        public unsafe void GetAllCache (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_getAllCache_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_getAllCache_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAllCache", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_getAllCache_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the getAppSetting callback.
        /// </summary>
        static Delegate? cb_getAppSetting_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily builds and returns the delegate for n_GetAppSetting.
        /// </summary>
        static Delegate GetGetAppSetting_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_getAppSetting_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_getAppSetting_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetAppSetting_Ljava_lang_Object_Ljava_lang_String_);
            return cb_getAppSetting_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Converts the JNI handles for getAppSetting and calls the managed GetAppSetting on the
        /// peer.
        /// </summary>
        static void n_GetAppSetting_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetAppSetting (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getAppSetting with an object and a string. Like the other get methods here,
        /// it is declared void in its descriptor.
        /// </summary>
        public unsafe void GetAppSetting (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_getAppSetting_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_getAppSetting_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getAppSetting", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_getAppSetting_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the getComponentOptions callback.
        /// </summary>
        static Delegate? cb_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Returns the getComponentOptions callback delegate, filling the cache on first use.
        /// </summary>
        static Delegate GetGetComponentOptions_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetComponentOptions_Ljava_lang_Object_Ljava_lang_String_);
            return cb_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Java-to-managed bridge for getComponentOptions, resolving the receiver and both
        /// arguments before the managed call.
        /// </summary>
        static void n_GetComponentOptions_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetComponentOptions (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Managed-to-Java bridge for getComponentOptions, using the shared resolve, marshal, call
        /// and release sequence.
        /// </summary>
        public unsafe void GetComponentOptions (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getComponentOptions", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the getCurrentProgress callback.
        /// </summary>
        static Delegate? cb_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Lazily creates the wrapper for n_GetCurrentProgress.
        /// </summary>
        static Delegate GetGetCurrentProgress_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentProgress_Ljava_lang_Object_Ljava_lang_String_);
            return cb_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_;
        }

        /// <summary>
        /// Forwards Java getCurrentProgress to the managed GetCurrentProgress. Both arguments may
        /// be null, despite the ! operators.
        /// </summary>
        static void n_GetCurrentProgress_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
            string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
            __this.GetCurrentProgress (p0!, p1!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Calls Java getCurrentProgress. Its void descriptor means progress is not returned
        /// directly by this call.
        /// </summary>
        public unsafe void GetCurrentProgress (global::Java.Lang.Object? p0, string? p1)
        {
            if (id_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
                id_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getCurrentProgress", "(Ljava/lang/Object;Ljava/lang/String;)V");
            IntPtr native_p1 = JNIEnv.NewString (p1);
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (p0);
            __args [1] = new JValue (native_p1);
            JNIEnv.CallVoidMethod (Handle, id_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_, __args);
            JNIEnv.DeleteLocalRef (native_p1);
        }

        /// <summary>
        /// Delegate cache for the getCutout callback, null until its handler getter first runs.
        /// </summary>
        static Delegate? cb_getCutout_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the getCutout callback delegate around n_GetCutout on first request and returns
        /// the stored delegate after that, as the other handler getters do.
        /// </summary>
        static Delegate GetGetCutout_Ljava_lang_Object_Ljava_lang_String_Handler ()
        {
            if (cb_getCutout_Ljava_lang_Object_Ljava_lang_String_ == null)
                cb_getCutout_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCutout_Ljava_lang_Object_Ljava_lang_String_);
            return cb_getCutout_Ljava_lang_Object_Ljava_lang_String_;
        }
#pragma warning restore 0169

    }
}
