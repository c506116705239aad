/*
 * Bridges the Java interface IVideoCommunication and managed code over JNI in both directions.
 * Outbound, each public method caches its Java method ID in a static id_ field, copies its string
 * argument into a Java local reference, packs both arguments into a stack array, calls the void
 * Java method on Handle, and then deletes the string reference. Inbound, each Get...Handler caches
 * one delegate over its n_ method in a static cb_ field. The n_ method rebuilds the managed
 * receiver, object and string from raw JNI pointers and forwards to the interface member of the
 * same name. Every method here takes an object and a string and returns nothing.
 */
using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Video.Signal.Communication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']"
	[Register("com/milalin/msdk/video/signal/communication/IVideoCommunication", DoNotGenerateAcw=true)]
	internal partial class IVideoCommunicationInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='isSystemResume' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void IsSystemResume (global::Java.Lang.Object? p0, string? p1)
		{
			// The lookup runs only on the first call, while the static field still holds
			// IntPtr.Zero, and later calls reuse the ID. class_ref scopes the lookup to the Java
			// class. In the descriptor (Ljava/lang/Object;Ljava/lang/String;)V, the parenthesized
			// types are the parameters in order and V marks a void return. It must match the Java
			// declaration exactly or the lookup fails. If two threads race here, the lookup only
			// repeats, because the same class, name and descriptor yield the same ID.
			if (id_isSystemResume_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_isSystemResume_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "isSystemResume", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Java cannot take a managed string directly, so its characters are copied into a new
			// Java string. This method owns the returned local reference and must release it.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// One JValue slot per parameter, in descriptor order. The array lives on this stack
			// frame and disappears on return, so no heap allocation is made per call.
			JValue* __args = stackalloc JValue [2];
			// Slot 0 must hold the first declared parameter (the Object) and slot 1 the String,
			// because JNI matches arguments by position, not by type.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Handle is the Java instance this invoker wraps. The call is synchronous, so Java has
			// finished with both arguments by the time it returns.
			JNIEnv.CallVoidMethod (Handle, id_isSystemResume_Ljava_lang_Object_Ljava_lang_String_, __args);
			// The string is deleted only after the call so that it stays valid while Java uses it.
			// Without this step, local references would pile up for as long as the calling thread
			// stays in managed code.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate that Java's native ivRewardAdsWithoutVideo entry is bound to. It
		/// is built on first request and then held in a static field, so repeated requests return
		/// the same instance and it stays reachable by the garbage collector while native code may
		/// still point at it.
		/// </summary>
		static Delegate GetIvRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate type whose signature matches n_IvRewardAdsWithoutVideo,
			// which takes four IntPtr parameters and returns void. A mismatch between the two
			// would not compile.
			if (cb_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_IvRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_);
			// After the first request this returns the cached delegate without building a new one.
			return cb_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this through JNI. As in every JNI native method, the environment pointer and
		/// the receiver come first, and the two Java arguments follow as raw references.
		/// </summary>
		static void n_IvRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object that stands for the Java receiver. DoNotTransfer leaves the
			// incoming reference owned by the JVM. The trailing ! only quiets nullable analysis
			// and adds no runtime check.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is wrapped only as a plain Java.Lang.Object, so an implementation
			// that needs a specific type must cast it.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string. The reference itself
			// stays with the JVM, which frees it when this native call returns.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes through the interface, so whichever managed type implements
			// IVideoCommunication for this receiver handles the call.
			__this.IvRewardAdsWithoutVideo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='ivRewardAdsWithoutVideo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void IvRewardAdsWithoutVideo (global::Java.Lang.Object? p0, string? p1)
		{
			// This method has its own cached ID even though its descriptor is the same as
			// IsSystemResume's, because the method name is part of the lookup.
			if (id_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "ivRewardAdsWithoutVideo", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// The Java copy of p1 belongs to this method until the DeleteLocalRef after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			// Argument order follows the descriptor: the object first, the string second.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Same call shape as IsSystemResume; only the cached method ID differs.
			JNIEnv.CallVoidMethod (Handle, id_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releases the string reference made above, once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Built once and cached in cb_loadads..., so every later request returns the same delegate
		/// over n_Loadads.
		/// </summary>
		static Delegate GetLoadads_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_loadads_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_loadads_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Loadads_Ljava_lang_Object_Ljava_lang_String_);
			return cb_loadads_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for Java's loadads. The pointers arrive in JNI order: environment,
		/// receiver, then the two arguments.
		/// </summary>
		static void n_Loadads_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver back to its managed IVideoCommunication implementation
			// without taking ownership of the reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the incoming Java string into a managed copy for the call below.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments unchanged to the implementation's Loadads.
			__this.Loadads (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='loadads' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void Loadads (global::Java.Lang.Object? p0, string? p1)
		{
			// The name passed to GetMethodID is "loadads", all lower case. JNI lookups are
			// case-sensitive, so it must match the Java declaration exactly, whatever the C# name
			// looks like.
			if (id_loadads_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_loadads_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadads", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates the Java string for p1; it must be deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes loadads on the wrapped Java object and blocks until it returns.
			JNIEnv.CallVoidMethod (Handle, id_loadads_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releasing the string here balances the NewString above, one reference per call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for loadingResourceStatus, creating it only when the static
		/// field is still null.
		/// </summary>
		static Delegate GetLoadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_LoadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_);
			return cb_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this method for loadingResourceStatus. The four IntPtr parameters match the
		/// delegate type chosen in the handler.
		/// </summary>
		static void n_LoadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed receiver. DoNotTransfer means this wrapper never deletes the
			// Java reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Gives the implementation a managed copy of the Java string rather than the raw
			// reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls the implementation's LoadingResourceStatus with the converted pair.
			__this.LoadingResourceStatus (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='loadingResourceStatus' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void LoadingResourceStatus (global::Java.Lang.Object? p0, string? p1)
		{
			// Caches the ID for loadingResourceStatus after the first lookup. Later calls skip the
			// JNI query.
			if (id_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadingResourceStatus", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// p1 becomes a Java local reference owned by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The call targets the object behind Handle, using the cached ID and the two packed
			// arguments.
			JNIEnv.CallVoidMethod (Handle, id_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_, __args);
			// The string reference is freed only after Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates the notifyCloseBtn delegate on first use and keeps it in a static field for
		/// reuse.
		/// </summary>
		static Delegate GetNotifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_NotifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_);
			return cb_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for notifyCloseBtn, receiving raw JNI references for the receiver and both
		/// arguments.
		/// </summary>
		static void n_NotifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver to its managed peer through the IVideoCommunication
			// interface.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the converted object and string to NotifyCloseBtn on that peer.
			__this.NotifyCloseBtn (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='notifyCloseBtn' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void NotifyCloseBtn (global::Java.Lang.Object? p0, string? p1)
		{
			// For example, the first NotifyCloseBtn(obj, "done") call looks up and stores the ID
			// here. A second call finds it non-zero and goes straight on to build its arguments.
			if (id_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "notifyCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// In that example, "done" is copied into one new Java string, whose reference is held
			// in native_p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// Slot 0 now carries obj and slot 1 carries the Java copy of "done".
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_, __args);
			// The one string reference created for this call is deleted here.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_OnlyAppendSubView so that every request after the first
		/// returns that same delegate.
		/// </summary>
		static Delegate GetOnlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for onlyAppendSubView. The first two pointers are always the JNI
		/// environment and the receiver.
		/// </summary>
		static void n_OnlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The managed receiver is looked up without taking ownership of the Java reference.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view-like first argument arrives only as a Java.Lang.Object; nothing here
			// narrows its type.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the call to the implementation's OnlyAppendSubView.
			__this.OnlyAppendSubView (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='onlyAppendSubView' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnlyAppendSubView (global::Java.Lang.Object? p0, string? p1)
		{
			// ID for onlyAppendSubView, resolved once against class_ref and then reused.
			if (id_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onlyAppendSubView", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Copies p1 into a Java string for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls onlyAppendSubView synchronously on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees the Java string after the call completes.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// One delegate for onlyAppendViewTo is built on first request and returned from the static
		/// cache afterwards.
		/// </summary>
		static Delegate GetOnlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onlyAppendViewTo, following the same JNI parameter order as the other
		/// n_ methods.
		/// </summary>
		static void n_OnlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves which managed implementation receives this call.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Makes a managed copy of the Java string argument.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Delivers the pair to OnlyAppendViewTo on that implementation.
			__this.OnlyAppendViewTo (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='onlyAppendViewTo' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnlyAppendViewTo (global::Java.Lang.Object? p0, string? p1)
		{
			// Looks up the ID for onlyAppendViewTo only while the cached field is still zero.
			if (id_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onlyAppendViewTo", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates the string reference that is released after the Java call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Runs the Java method on Handle with the object and string, in that order.
			JNIEnv.CallVoidMethod (Handle, id_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Deletes the reference once Java has returned.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for onlyInsertViewAbove, creating it the first time it is
		/// requested.
		/// </summary>
		static Delegate GetOnlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this method for onlyInsertViewAbove with raw pointers for the receiver and
		/// both arguments.
		/// </summary>
		static void n_OnlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Obtains the managed peer for the Java receiver; the reference remains the JVM's.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the converted arguments to OnlyInsertViewAbove.
			__this.OnlyInsertViewAbove (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='onlyInsertViewAbove' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnlyInsertViewAbove (global::Java.Lang.Object? p0, string? p1)
		{
			// The ID is specific to the name "onlyInsertViewAbove" and is cached after the first
			// lookup.
			if (id_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onlyInsertViewAbove", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Java copy of p1, owned here until the delete below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes the Java method and returns once it has finished.
			JNIEnv.CallVoidMethod (Handle, id_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releases the string reference made for this call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_OnlyInsertViewBelow in the static cb_ field on first use.
		/// </summary>
		static Delegate GetOnlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_);
			return cb_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for onlyInsertViewBelow, mirroring the Above variant with a different
		/// target member.
		/// </summary>
		static void n_OnlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed implementation that stands for the Java receiver.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls OnlyInsertViewBelow with the converted object and string.
			__this.OnlyInsertViewBelow (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='onlyInsertViewBelow' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnlyInsertViewBelow (global::Java.Lang.Object? p0, string? p1)
		{
			// Looks up and caches the ID for onlyInsertViewBelow once, then reuses it.
			if (id_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onlyInsertViewBelow", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Allocates the Java string for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Sends both arguments to onlyInsertViewBelow on the wrapped object.
			JNIEnv.CallVoidMethod (Handle, id_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees that string once Java has finished with it.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds the openURL delegate once and keeps it in a static field for later requests.
		/// </summary>
		static Delegate GetOpenURL_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_openURL_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_openURL_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OpenURL_Ljava_lang_Object_Ljava_lang_String_);
			return cb_openURL_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for openURL, passing the receiver and two argument references.
		/// </summary>
		static void n_OpenURL_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the receiver to its managed peer without taking ownership.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The second argument is copied out of Java into a managed string before dispatch.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands both values to the implementation's OpenURL.
			__this.OpenURL (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='openURL' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OpenURL (global::Java.Lang.Object? p0, string? p1)
		{
			// The JNI name is "openURL" with its exact capitalization; the ID is cached after the
			// first lookup.
			if (id_openURL_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_openURL_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "openURL", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Copies p1 into a new Java string owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls openURL on the Java object behind Handle.
			JNIEnv.CallVoidMethod (Handle, id_openURL_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Deletes the Java string after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate over n_PlayVideoFinishOperate, creating it only when the static
		/// field is null.
		/// </summary>
		static Delegate GetPlayVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_);
			return cb_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for playVideoFinishOperate, following the usual JNI parameter order.
		/// </summary>
		static void n_PlayVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed receiver for this Java object.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted pair to PlayVideoFinishOperate.
			__this.PlayVideoFinishOperate (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='playVideoFinishOperate' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void PlayVideoFinishOperate (global::Java.Lang.Object? p0, string? p1)
		{
			// Resolves the playVideoFinishOperate ID once and reuses it on later calls.
			if (id_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playVideoFinishOperate", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates the Java string reference for p1.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes the Java method with the object in slot 0 and the string in slot 1.
			JNIEnv.CallVoidMethod (Handle, id_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releases that reference after Java returns.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate for playerGetMuteState, creating it on the first request.
		/// </summary>
		static Delegate GetPlayerGetMuteState_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerGetMuteState_Ljava_lang_Object_Ljava_lang_String_);
			return cb_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java reaches this method for playerGetMuteState. Like every method here it returns void,
		/// so any result must travel through the arguments or another call.
		/// </summary>
		static void n_PlayerGetMuteState_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver back to its managed IVideoCommunication.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Calls PlayerGetMuteState on that implementation.
			__this.PlayerGetMuteState (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='playerGetMuteState' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void PlayerGetMuteState (global::Java.Lang.Object? p0, string? p1)
		{
			// The ID for playerGetMuteState, cached after the first lookup. Its descriptor also
			// ends in V, so the Java method returns nothing to this caller.
			if (id_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerGetMuteState", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Copies p1 into a Java string for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Calls the Java method; because it is void, nothing comes back from this call.
			JNIEnv.CallVoidMethod (Handle, id_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Frees the string reference once the call has completed.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate over n_PlayerMute.
		/// </summary>
		static Delegate GetPlayerMute_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_playerMute_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_playerMute_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerMute_Ljava_lang_Object_Ljava_lang_String_);
			return cb_playerMute_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for playerMute, with the receiver and both arguments passed as raw
		/// references.
		/// </summary>
		static void n_PlayerMute_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the managed peer, leaving reference ownership with the JVM.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Delivers the converted object and string to PlayerMute.
			__this.PlayerMute (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='playerMute' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void PlayerMute (global::Java.Lang.Object? p0, string? p1)
		{
			// Looks up the ID for playerMute on first use and reuses it afterwards.
			if (id_playerMute_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_playerMute_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerMute", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Creates the Java string that is deleted after the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Runs playerMute on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_playerMute_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Balances the NewString above.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate for playerPause so the same instance is returned on every request
		/// after the first.
		/// </summary>
		static Delegate GetPlayerPause_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			if (cb_playerPause_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_playerPause_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerPause_Ljava_lang_Object_Ljava_lang_String_);
			return cb_playerPause_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this for playerPause, passing the JNI environment first and the receiver
		/// second.
		/// </summary>
		static void n_PlayerPause_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed implementation for the receiver.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the pair to PlayerPause.
			__this.PlayerPause (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']/method[@name='playerPause' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='java.lang.String']]"
		public unsafe void PlayerPause (global::Java.Lang.Object? p0, string? p1)
		{
			// Resolves the playerPause ID only while the cached field is still zero.
			if (id_playerPause_Ljava_lang_Object_Ljava_lang_String_ == IntPtr.Zero)
				id_playerPause_Ljava_lang_Object_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "playerPause", "(Ljava/lang/Object;Ljava/lang/String;)V");
			// Java copy of p1, owned by this method until the delete below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// Invokes playerPause with the object and string in descriptor order.
			JNIEnv.CallVoidMethod (Handle, id_playerPause_Ljava_lang_Object_Ljava_lang_String_, __args);
			// Releases the string reference after the call.
			JNIEnv.DeleteLocalRef (native_p1);
		}

#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate bound to Java's native playerPlay entry, building it once and then
		/// serving it from the static cache.
		/// </summary>
		static Delegate GetPlayerPlay_Ljava_lang_Object_Ljava_lang_String_Handler ()
		{
			// The cast picks the delegate type that matches n_PlayerPlay's four IntPtr parameters
			// and void return.
			if (cb_playerPlay_Ljava_lang_Object_Ljava_lang_String_ == null)
				cb_playerPlay_Ljava_lang_Object_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_PlayerPlay_Ljava_lang_Object_Ljava_lang_String_);
			// Later requests return the cached instance, which stays reachable through the static
			// field.
			return cb_playerPlay_Ljava_lang_Object_Ljava_lang_String_;
		}

		/// <summary>
		/// Native entry for playerPlay, receiving the JNI environment, the receiver and two raw
		/// argument references.
		/// </summary>
		static void n_PlayerPlay_Ljava_lang_Object_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Recovers the managed peer for the Java receiver. The ! adds no runtime check.
			global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication? __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is wrapped as a plain Java.Lang.Object without taking ownership
			// of its reference.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into managed memory; the JVM still owns the reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface to whichever managed type implements PlayerPlay for
			// this receiver.
			__this.PlayerPlay (p0, p1);
		}
#pragma warning restore 0169

	}
}
