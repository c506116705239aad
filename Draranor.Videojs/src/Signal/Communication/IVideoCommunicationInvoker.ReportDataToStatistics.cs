/*
 * Forwards calls made through the IVideoCommunication interface from managed code to a wrapped
 * Java object, and routes calls arriving from Java back into a managed implementation. Every Java
 * method here takes an Object and a String and returns nothing. Each public method looks up and
 * caches a JNI method ID on class_ref, packs its two arguments into a stack buffer and invokes the
 * method on this object's Handle. For the other direction there are static cb_ fields, handler
 * getters that fill them lazily, and n_ methods that unwrap raw JNI handles and call the managed
 * interface member. The cached IDs and delegates are static fields, so all instances share them.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Milalin.Msdk.Video.Signal.Communication
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']"
	internal partial class IVideoCommunicationInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='reportData' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ReportData (global::Java.Lang.Object? p0, string? p1)
		{
			// The method ID is resolved only on the first call and kept in the static id_ field,
			// where zero means not yet looked up. The descriptor
			// (Ljava/lang/Object;Ljava/lang/String;)V names two reference parameters, an Object
			// then a String, and a void return. It must match the Java declaration exactly, or the
			// lookup fails. If two threads race here, both store the same ID.
			if (id_reportData_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_reportData_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportData", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Converts the managed string into a new Java string and keeps its JNI local reference
			// in native_p1, so it can sit in the argument array like any other object reference.
			// For example, p1 = "abc" yields a local reference to a Java "abc" that lives until it
			// is deleted below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Two slots, one per Java parameter, allocated on this call's stack, so no heap memory
			// is used and the buffer is gone once the method returns.
			JValue* __args = stackalloc JValue [2];
			// Slot order follows the descriptor, so slot 0 carries p0 as the Object argument.
			__args [0] = new JValue (p0);
			// Slot 1 carries the newly created string reference as the String argument. Swapping
			// slots 0 and 1 would hand the Java method its arguments in the wrong positions.
			__args [1] = new JValue (native_p1);
			// The cast selects the Java.Lang.Object Handle, the JNI reference to the wrapped Java
			// object, as the receiver. The call dispatches virtually on that object, so whichever
			// Java class implements the interface runs its own reportData.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportData_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Only the string's local reference is released, because it is the only reference this
			// method created. Deleting it before CallVoidMethod would leave slot 1 pointing at a
			// dead reference. Skipping it would leave one local reference behind per call until
			// the surrounding JNI frame ends.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction of reportUrls. Because it is held in a
		/// static field that nothing here clears, the delegate stays reachable and the garbage
		/// collector cannot reclaim it.
		/// </summary>
		static Delegate cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the same instance afterwards. The cast
		/// to _JniMarshal_PPLL_V picks a delegate type that fits n_ReportUrls: four IntPtr
		/// parameters and no return value.
		/// </summary>
		static Delegate GetReportUrls_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ReportUrls_Ljava_lang_Object_Ljava_lang_String_);
			return cb_reportUrls_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point called from Java with raw JNI handles: the environment, the receiver and the
		/// two arguments, in the order of the Java parameter list. It rebuilds managed views of
		/// each handle and hands them to the managed implementation.
		/// </summary>
		static void n_ReportUrls_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer borrows the receiver reference: the JNI caller keeps ownership, so the
			// managed wrapper must not delete it. The trailing ! asserts a non-null result, since
			// an instance call from Java always has a receiver object.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p0 is typed as nullable because Java may pass a null Object. It is wrapped the same
			// borrowed way.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java string is converted to a managed string, and the handle itself stays owned
			// by the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed class implements
			// IVideoCommunication receives the call. If __this is itself an invoker like this one,
			// ReportUrls below sends the call straight back to Java.
			__this.ReportUrls (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='reportUrls' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ReportUrls (global::Java.Lang.Object? p0, string? p1)
		{
			// Same lazy lookup as in ReportData, keyed by the lowercase Java name reportUrls. The
			// name string is case-sensitive and must match the Java method, not the managed name
			// ReportUrls.
			if (id_reportUrls_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_reportUrls_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportUrls", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// A fresh local reference for p1 is created on every call and never cached, because a
			// local reference is valid only within the current JNI frame.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Blocks until the Java reportUrls returns. Because the result is void, there is
			// nothing to read back.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_reportUrls_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the delegate through which Java's setCacheItem reaches
		/// n_SetCacheItem_Ljava_lang_Object_Ljava_lang_String_. It stays null until its handler
		/// getter is first called.
		/// </summary>
		static Delegate cb_setCacheItem_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates and caches the callback delegate. A second call returns the cached
		/// instance rather than building another.
		/// </summary>
		static Delegate GetSetCacheItem_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setCacheItem_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setCacheItem_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCacheItem_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setCacheItem_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setCacheItem calls from Java and unwraps them the same way n_ReportUrls does
		/// before calling SetCacheItem on the managed implementation.
		/// </summary>
		static void n_SetCacheItem_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// This method only forwards p0 and p1; the managed implementation decides what happens
			// with them.
			__this.SetCacheItem (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setCacheItem' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetCacheItem (global::Java.Lang.Object? p0, string? p1)
		{
			// The setCacheItem ID is looked up against class_ref once and then shared by every
			// invoker instance through the static field.
			if (id_setCacheItem_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setCacheItem_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCacheItem", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The two-slot JValue array is passed as the argument list, so the slot count must
			// equal the number of parameters in the descriptor.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setCacheItem_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static storage for the setScaleFitXY callback delegate.
		/// </summary>
		static Delegate cb_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate for n_SetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_, creating
		/// it only while the field is still null.
		/// </summary>
		static Delegate GetSetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Because every lookup here uses DoNotTransfer, none of the three references is
			// deleted in this method. Java still owns them after the callback returns.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped values to SetScaleFitXY on the managed implementation.
			__this.SetScaleFitXY (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setScaleFitXY' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetScaleFitXY (global::Java.Lang.Object? p0, string? p1)
		{
			// A zero id_ field is the only sign that the lookup has not run. Once set, it is never
			// reset.
			if (id_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setScaleFitXY", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The receiver is this invoker's own Java object, not p0. p0 travels only as the first
			// argument.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Cached delegate for setSubPlayTemplateInfo calls arriving from Java.
		/// </summary>
		static Delegate cb_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the other getters. The delegate type in the cast must fit the n_
		/// method's four IntPtr parameters, or the conversion does not compile.
		/// </summary>
		static Delegate GetSetSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Four raw pointers arrive: the JNI environment, the Java receiver, and the Object and
		/// String arguments.
		/// </summary>
		static void n_SetSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// After the call returns, control goes back to Java with no result, matching the void
			// descriptor.
			__this.SetSubPlayTemplateInfo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setSubPlayTemplateInfo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetSubPlayTemplateInfo (global::Java.Lang.Object? p0, string? p1)
		{
			// The name setSubPlayTemplateInfo is resolved against the Java class that class_ref
			// refers to.
			if (id_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setSubPlayTemplateInfo", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Runs on the calling thread and returns only after the Java method has finished.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate cache for setViewAlpha, shared by all instances.
		/// </summary>
		static Delegate cb_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the one delegate instance for n_SetViewAlpha, building it on the first request.
		/// </summary>
		static Delegate GetSetViewAlpha_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewAlpha_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SetViewAlpha_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The receiver lookup passes jnienv, the calling thread's environment, while the two
			// argument lookups take only their handles.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands both values to the managed SetViewAlpha.
			__this.SetViewAlpha (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setViewAlpha' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetViewAlpha (global::Java.Lang.Object? p0, string? p1)
		{
			// Caches the setViewAlpha method ID on first use. Later calls skip GetMethodID
			// entirely.
			if (id_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewAlpha", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Whatever p1 holds reaches Java only as a String, because the Java signature offers
			// no other type for it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static delegate cache for setViewBgColor callbacks.
		/// </summary>
		static Delegate cb_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the setViewBgColor callback delegate and keeps it in
		/// cb_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_.
		/// </summary>
		static Delegate GetSetViewBgColor_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewBgColor_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SetViewBgColor_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the Java receiver as an IVideoCommunication without taking ownership of its
			// reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed SetViewBgColor implementation receives the converted p0 and p1.
			__this.SetViewBgColor (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setViewBgColor' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetViewBgColor (global::Java.Lang.Object? p0, string? p1)
		{
			// Same one-time ID lookup, with the name setViewBgColor and the shared two-argument
			// descriptor.
			if (id_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewBgColor", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls setViewBgColor on the wrapped Java object with the two marshalled arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the setViewRect callback delegate once it has been built.
		/// </summary>
		static Delegate cb_setViewRect_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setViewRect delegate when the field is null and returns it.
		/// </summary>
		static Delegate GetSetViewRect_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setViewRect_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setViewRect_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewRect_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setViewRect_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SetViewRect_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed object that Java's setViewRect was called on, borrowing the
			// reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetViewRect.
			__this.SetViewRect (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setViewRect' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetViewRect (global::Java.Lang.Object? p0, string? p1)
		{
			// Looks up setViewRect on class_ref only while the cached ID is still zero.
			if (id_setViewRect_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewRect_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewRect", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes Java's setViewRect. p0 is passed through unchanged, and p1 travels as the
			// new Java string.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setViewRect_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Callback delegate cache for setViewScale.
		/// </summary>
		static Delegate cb_setViewScale_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern: build once, then reuse the cached delegate.
		/// </summary>
		static Delegate GetSetViewScale_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_setViewScale_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_setViewScale_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetViewScale_Ljava_lang_Object_Ljava_lang_String_);
			return cb_setViewScale_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SetViewScale_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Rebuilds the receiver, then p0 and p1 below, from the borrowed JNI handles.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SetViewScale.
			__this.SetViewScale (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='setViewScale' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SetViewScale (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setViewScale_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_setViewScale_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setViewScale", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates the Java string for this single call. It is deleted right after the Java
			// method returns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls Java's setViewScale on the wrapped object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_setViewScale_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Static cache for the showAlertView callback delegate.
		/// </summary>
		static Delegate cb_showAlertView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the showAlertView callback delegate once and returns it thereafter.
		/// </summary>
		static Delegate GetShowAlertView_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_showAlertView_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_showAlertView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowAlertView_Ljava_lang_Object_Ljava_lang_String_);
			return cb_showAlertView_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ShowAlertView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed receiver from native__this for the showAlertView callback,
			// borrowing the reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The managed ShowAlertView decides what to do with the two values.
			__this.ShowAlertView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='showAlertView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ShowAlertView (global::Java.Lang.Object? p0, string? p1)
		{
			// Resolves showAlertView on first use. A descriptor that does not match the Java
			// method makes this lookup fail.
			if (id_showAlertView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_showAlertView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showAlertView", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls Java's showAlertView with the Object and String slots in descriptor order.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showAlertView_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Holds the showVideoClickView callback delegate once created.
		/// </summary>
		static Delegate cb_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily fills and returns cb_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_.
		/// </summary>
		static Delegate GetShowVideoClickView_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowVideoClickView_Ljava_lang_Object_Ljava_lang_String_);
			return cb_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ShowVideoClickView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Borrowed receiver wrapping, the same as in every other n_ method here.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ShowVideoClickView.
			__this.ShowVideoClickView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='showVideoClickView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ShowVideoClickView (global::Java.Lang.Object? p0, string? p1)
		{
			// One-time lookup of showVideoClickView, cached for all instances.
			if (id_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showVideoClickView", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees the string reference so repeated calls do not accumulate local references.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for showVideoLocation callbacks.
		/// </summary>
		static Delegate cb_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared delegate for n_ShowVideoLocation, creating it if needed.
		/// </summary>
		static Delegate GetShowVideoLocation_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowVideoLocation_Ljava_lang_Object_Ljava_lang_String_);
			return cb_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ShowVideoLocation_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the unwrapped values to the managed ShowVideoLocation.
			__this.ShowVideoLocation (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='showVideoLocation' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ShowVideoLocation (global::Java.Lang.Object? p0, string? p1)
		{
			// Caches the showVideoLocation method ID after the first call.
			if (id_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showVideoLocation", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes Java's showVideoLocation on the wrapped object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for showView callbacks.
		/// </summary>
		static Delegate cb_showView_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the showView callback delegate once and returns it thereafter.
		/// </summary>
		static Delegate GetShowView_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_showView_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_showView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ShowView_Ljava_lang_Object_Ljava_lang_String_);
			return cb_showView_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_ShowView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed ShowView.
			__this.ShowView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='showView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void ShowView (global::Java.Lang.Object? p0, string? p1)
		{
			// Looks up showView by its exact Java name and the shared descriptor.
			if (id_showView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_showView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "showView", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls Java's showView with the two prepared arguments.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_showView_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for soundOperate callbacks.
		/// </summary>
		static Delegate cb_soundOperate_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build-and-cache pattern as the other handler getters.
		/// </summary>
		static Delegate GetSoundOperate_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_soundOperate_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_soundOperate_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SoundOperate_Ljava_lang_Object_Ljava_lang_String_);
			return cb_soundOperate_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_SoundOperate_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed SoundOperate.
			__this.SoundOperate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='soundOperate' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void SoundOperate (global::Java.Lang.Object? p0, string? p1)
		{
			// Resolves soundOperate on first use and stores the ID for later calls.
			if (id_soundOperate_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_soundOperate_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "soundOperate", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes Java's soundOperate on the wrapped object.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_soundOperate_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}

		/// <summary>
		/// Delegate cache for statistics callbacks.
		/// </summary>
		static Delegate cb_statistics_Ljava_lang_Object_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the shared statistics callback delegate, creating it only once.
		/// </summary>
		static Delegate GetStatistics_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_statistics_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_statistics_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Statistics_Ljava_lang_Object_Ljava_lang_String_);
			return cb_statistics_Ljava_lang_Object_Ljava_lang_String_;
		}

		static void n_Statistics_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Wraps the Java receiver of statistics as an IVideoCommunication without taking
			// ownership of the reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Statistics implementation.
			__this.Statistics (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='statistics' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void Statistics (global::Java.Lang.Object? p0, string? p1)
		{
			// One-time lookup of the Java method named statistics.
			if (id_statistics_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_statistics_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "statistics", "(Ljava/lang/Object;Ljava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls Java's statistics, then the string reference is released on the next line.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_statistics_Ljava_lang_Object_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p1);
		}
	}
}
