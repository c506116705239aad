/*
 * Wraps a Java targeting-data object for .NET code. Each property getter and setter, and ClearAll,
 * calls the matching Java method through JNI. The Java method is found by name and signature in
 * the shared static _members table. Calls also run the other way through the static n_ methods.
 * When a managed subclass overrides a member, Java calls the delegate returned by the matching
 * Get...Handler, which finds the managed peer and runs the virtual member, so the override
 * supplies the result. Strings, lists and maps are converted at the boundary, while Java objects
 * pass their own handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Impl.Sdk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']"
	[Register ("com/applovin/impl/sdk/AppLovinTargetingDataImpl", DoNotGenerateAcw=true)]
	public class AppLovinTargetingDataImpl : global::Java.Lang.Object, global::Com.Applovin.Sdk.IAppLovinTargetingData {

		/// <summary>
		/// Hides the base class_ref with the handle of this type's Java class, taken from _members,
		/// so code in the assembly that asks this type for its class reference gets
		/// com/applovin/impl/sdk/AppLovinTargetingDataImpl rather than the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the shared member table. The public constructor,
		/// ClearAll and every property below use this table to resolve and cache their Java method
		/// IDs.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class this binding maps to. Together with ThresholdType it marks this
		/// class as the boundary between Java-bound code and any managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members. An instance whose runtime type differs from it is
		/// a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object of this class reaches managed code and needs a
		/// wrapper. The transfer value decides whether this wrapper takes over the given reference
		/// or leaves it with the caller.
		/// </summary>
		protected AppLovinTargetingDataImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/constructor[@name='AppLovinTargetingDataImpl' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AppLovinTargetingDataImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and this managed
			// instance is only being bound to it, so creating a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Starts creation through the no-argument Java constructor "()V". Passing
				// GetType() rather than this class lets a managed subclass get an instance of its
				// own Java type.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef gives the returned local reference to this object, which takes
				// ownership of it. Setting the handle before FinishCreateInstance means this
				// managed peer is already bound when construction completes.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the same "()V" signature and the same null argument
				// list. The start and finish calls must agree, or a different constructor would be
				// looked up.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getAllData. It stays null until GetGetAllDataHandler first
		/// runs, and that one delegate is reused afterwards.
		/// </summary>
		static Delegate? cb_getAllData;
#pragma warning disable 0169
		/// <summary>
		/// Named as the handler in the Register attribute on AllData's getter. The runtime asks for
		/// it when a managed subclass overrides AllData, so that Java's getAllData can reach
		/// managed code.
		/// </summary>
		static Delegate GetGetAllDataHandler ()
		{
			// The delegate is created only on the first request. Every later request returns the
			// cached one.
			if (cb_getAllData is null)
				cb_getAllData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllData);
			return cb_getAllData;
		}

		/// <summary>
		/// Entry point from Java for getAllData, receiving the JNI environment and the Java this.
		/// It finds or creates the managed peer with DoNotTransfer, because the incoming reference
		/// belongs to the JNI call and must not be released here.
		/// </summary>
		static IntPtr n_GetAllData (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual AllData, so an override supplies the map. The result is turned
			// into a local JNI reference that Java receives as the return value.
			return JavaDictionary<string, string>.ToLocalJniHandle (__this.AllData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getAllData' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::System.Collections.Generic.IDictionary<string, string> AllData {
			// Maps this getter to Java's getAllData with signature "()Ljava/util/Map;" and names
			// GetGetAllDataHandler as the source of the callback used for overrides.
			[Register ("getAllData", "()Ljava/util/Map;", "GetGetAllDataHandler")]
			get {
				// Name-plus-signature key. _members resolves it to a Java method ID the first time
				// and reuses the cached ID on later calls.
				const string __id = "getAllData.()Ljava/util/Map;";
				try {
					// When this is exactly this class, the call dispatches virtually in Java. For
					// a managed subclass, the call goes nonvirtually to this class's Java method,
					// so an override that calls base does not loop back into itself. The result
					// arrives as a local reference.
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef gives the local reference to the returned dictionary
					// wrapper, so this getter has nothing left to delete.
					return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getEmail, built once by GetGetEmailHandler.
		/// </summary>
		static Delegate? cb_getEmail;
#pragma warning disable 0169
		static Delegate GetGetEmailHandler ()
		{
			if (cb_getEmail is null)
				cb_getEmail = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEmail);
			return cb_getEmail;
		}

		/// <summary>
		/// Entry point from Java for getEmail. It finds the managed peer, reads the virtual Email,
		/// and returns it as a new Java string local reference, which becomes Java's return value.
		/// </summary>
		static IntPtr n_GetEmail (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Email);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setEmail, built once by the handler below.
		/// </summary>
		static Delegate? cb_setEmail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetEmail_Ljava_lang_String_Handler ()
		{
			if (cb_setEmail_Ljava_lang_String_ is null)
				cb_setEmail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetEmail_Ljava_lang_String_);
			return cb_setEmail_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setEmail. The incoming Java string is read with DoNotTransfer
		/// because its reference belongs to the JNI call, then stored through the virtual Email
		/// setter.
		/// </summary>
		static void n_SetEmail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.String? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Email = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getEmail' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe string? Email {
			// Pairs the getter with Java's getEmail, and the setter below with setEmail. Each
			// names its own handler for overrides.
			[Register ("getEmail", "()Ljava/lang/String;", "GetGetEmailHandler")]
			get {
				const string __id = "getEmail.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the Java string's characters into a managed string.
					// TransferLocalRef makes it release the local reference the call returned.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setEmail", "(Ljava/lang/String;)V", "GetSetEmail_Ljava_lang_String_Handler")]
			set {
				const string __id = "setEmail.(Ljava/lang/String;)V";
				// Creates a Java string local reference for the argument. A null value is passed
				// on to Java as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// A one-element argument buffer on the stack, matching the single String
					// parameter in the "(Ljava/lang/String;)V" signature.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting the local reference in finally frees it even if the Java call
					// throws. Without this, repeated sets would keep adding local references until
					// the surrounding JNI frame ends.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getGender, created by GetGetGenderHandler on first use.
		/// </summary>
		static Delegate? cb_getGender;
#pragma warning disable 0169
		static Delegate GetGetGenderHandler ()
		{
			if (cb_getGender is null)
				cb_getGender = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetGender);
			return cb_getGender;
		}

		/// <summary>
		/// Entry point from Java for getGender. It returns a new local reference to the Java object
		/// behind the managed Gender value, taken from the virtual property so an override decides
		/// it.
		/// </summary>
		static IntPtr n_GetGender (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Gender);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setGender, created on first use.
		/// </summary>
		static Delegate? cb_setGender_Lcom_applovin_sdk_AppLovinGender_;
#pragma warning disable 0169
		static Delegate GetSetGender_Lcom_applovin_sdk_AppLovinGender_Handler ()
		{
			if (cb_setGender_Lcom_applovin_sdk_AppLovinGender_ is null)
				cb_setGender_Lcom_applovin_sdk_AppLovinGender_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetGender_Lcom_applovin_sdk_AppLovinGender_);
			return cb_setGender_Lcom_applovin_sdk_AppLovinGender_;
		}

		/// <summary>
		/// Entry point from Java for setGender. GetObject returns the managed wrapper for the
		/// incoming gender object without owning its reference, and a null reference gives null.
		/// </summary>
		static void n_SetGender_Lcom_applovin_sdk_AppLovinGender_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Applovin.Sdk.AppLovinGender? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinGender> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Gender = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getGender' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::Com.Applovin.Sdk.AppLovinGender? Gender {
			// Pairs the getter with Java's getGender, and the setter below with setGender.
			[Register ("getGender", "()Lcom/applovin/sdk/AppLovinGender;", "GetGetGenderHandler")]
			get {
				const string __id = "getGender.()Lcom/applovin/sdk/AppLovinGender;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject returns the existing managed peer for the returned Java object if
					// there is one, otherwise a new wrapper. TransferLocalRef hands the local
					// reference to that wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinGender> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setGender", "(Lcom/applovin/sdk/AppLovinGender;)V", "GetSetGender_Lcom_applovin_sdk_AppLovinGender_Handler")]
			set {
				const string __id = "setGender.(Lcom/applovin/sdk/AppLovinGender;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the wrapper's own handle, with no new reference created, so nothing
					// needs deleting afterwards. A null value becomes a Java null.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the wrapper reachable until the Java call returns. If it were
					// collected earlier, the handle already passed to Java could be released
					// mid-call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getInterests, created by GetGetInterestsHandler on first
		/// use.
		/// </summary>
		static Delegate? cb_getInterests;
#pragma warning disable 0169
		static Delegate GetGetInterestsHandler ()
		{
			if (cb_getInterests is null)
				cb_getInterests = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInterests);
			return cb_getInterests;
		}

		/// <summary>
		/// Entry point from Java for getInterests. It converts the managed list from the virtual
		/// Interests into a java.util.List local reference for Java to return.
		/// </summary>
		static IntPtr n_GetInterests (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.Interests);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setInterests, created on first use.
		/// </summary>
		static Delegate? cb_setInterests_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetInterests_Ljava_util_List_Handler ()
		{
			if (cb_setInterests_Ljava_util_List_ is null)
				cb_setInterests_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetInterests_Ljava_util_List_);
			return cb_setInterests_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java for setInterests. FromJniHandle wraps the incoming java.util.List
		/// as IList&lt;string&gt; with DoNotTransfer, leaving the reference with the JNI call.
		/// </summary>
		static void n_SetInterests_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Interests = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getInterests' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::System.Collections.Generic.IList<string> Interests {
			// Pairs the getter with Java's getInterests, and the setter below with setInterests,
			// both using java.util.List.
			[Register ("getInterests", "()Ljava/util/List;", "GetGetInterestsHandler")]
			get {
				const string __id = "getInterests.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned java.util.List as IList<string>. TransferLocalRef gives
					// the local reference to the wrapper.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setInterests", "(Ljava/util/List;)V", "GetSetInterests_Ljava_util_List_Handler")]
			set {
				const string __id = "setInterests.(Ljava/util/List;)V";
				// Produces a local reference to a Java list for value, which has to be released
				// after the call.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made for the argument, even if the call failed.
					JNIEnv.DeleteLocalRef (native_value);
					// Keeps the managed list reachable until the Java call has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getKeywords, built once by GetGetKeywordsHandler.
		/// </summary>
		static Delegate? cb_getKeywords;
#pragma warning disable 0169
		static Delegate GetGetKeywordsHandler ()
		{
			if (cb_getKeywords is null)
				cb_getKeywords = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKeywords);
			return cb_getKeywords;
		}

		/// <summary>
		/// Entry point from Java for getKeywords. It works the same way as the Interests callback
		/// but reads the virtual Keywords.
		/// </summary>
		static IntPtr n_GetKeywords (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JavaList<string>.ToLocalJniHandle (__this.Keywords);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setKeywords, built once.
		/// </summary>
		static Delegate? cb_setKeywords_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSetKeywords_Ljava_util_List_Handler ()
		{
			if (cb_setKeywords_Ljava_util_List_ is null)
				cb_setKeywords_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKeywords_Ljava_util_List_);
			return cb_setKeywords_Ljava_util_List_;
		}

		/// <summary>
		/// Entry point from Java for setKeywords. It wraps the incoming list without owning it and
		/// stores it through the virtual setter.
		/// </summary>
		static void n_SetKeywords_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<string>? p0 = JavaList<string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Keywords = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getKeywords' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::System.Collections.Generic.IList<string> Keywords {
			// Pairs the getter with Java's getKeywords, and the setter below with setKeywords.
			[Register ("getKeywords", "()Ljava/util/List;", "GetGetKeywordsHandler")]
			get {
				const string __id = "getKeywords.()Ljava/util/List;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned list wrapper own the local reference from
					// getKeywords.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setKeywords", "(Ljava/util/List;)V", "GetSetKeywords_Ljava_util_List_Handler")]
			set {
				const string __id = "setKeywords.(Ljava/util/List;)V";
				// A local list reference is made for the argument here and deleted in the finally
				// block below.
				IntPtr native_value = JavaList<string>.ToLocalJniHandle (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The local reference is released first, then KeepAlive holds the managed list
					// until this point, so neither the JNI reference nor the list goes away during
					// the Java call.
					JNIEnv.DeleteLocalRef (native_value);
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getMaximumAdContentRating, created on first use.
		/// </summary>
		static Delegate? cb_getMaximumAdContentRating;
#pragma warning disable 0169
		static Delegate GetGetMaximumAdContentRatingHandler ()
		{
			if (cb_getMaximumAdContentRating is null)
				cb_getMaximumAdContentRating = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMaximumAdContentRating);
			return cb_getMaximumAdContentRating;
		}

		/// <summary>
		/// Entry point from Java for getMaximumAdContentRating. It returns a new local reference to
		/// the Java object behind the virtual property's value.
		/// </summary>
		static IntPtr n_GetMaximumAdContentRating (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.MaximumAdContentRating);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setMaximumAdContentRating, created on first use.
		/// </summary>
		static Delegate? cb_setMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_;
#pragma warning disable 0169
		static Delegate GetSetMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_Handler ()
		{
			if (cb_setMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_ is null)
				cb_setMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_);
			return cb_setMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_;
		}

		/// <summary>
		/// Entry point from Java for the setter. The incoming rating object is wrapped with
		/// DoNotTransfer, and a null reference arrives as null.
		/// </summary>
		static void n_SetMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Applovin.Sdk.AppLovinAdContentRating? p0 = global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdContentRating> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaximumAdContentRating = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getMaximumAdContentRating' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::Com.Applovin.Sdk.AppLovinAdContentRating? MaximumAdContentRating {
			// Pairs the getter with Java's getMaximumAdContentRating, and the setter below with
			// setMaximumAdContentRating.
			[Register ("getMaximumAdContentRating", "()Lcom/applovin/sdk/AppLovinAdContentRating;", "GetGetMaximumAdContentRatingHandler")]
			get {
				const string __id = "getMaximumAdContentRating.()Lcom/applovin/sdk/AppLovinAdContentRating;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Returns the existing peer or a new wrapper for the rating object, which
					// takes over the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Applovin.Sdk.AppLovinAdContentRating> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setMaximumAdContentRating", "(Lcom/applovin/sdk/AppLovinAdContentRating;)V", "GetSetMaximumAdContentRating_Lcom_applovin_sdk_AppLovinAdContentRating_Handler")]
			set {
				const string __id = "setMaximumAdContentRating.(Lcom/applovin/sdk/AppLovinAdContentRating;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Uses the wrapper's existing handle, or a Java null for a null value, so no
					// extra reference needs cleanup.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Holds the rating wrapper alive until Java has finished with its handle.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getPhoneNumber, built once by GetGetPhoneNumberHandler.
		/// </summary>
		static Delegate? cb_getPhoneNumber;
#pragma warning disable 0169
		static Delegate GetGetPhoneNumberHandler ()
		{
			if (cb_getPhoneNumber is null)
				cb_getPhoneNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPhoneNumber);
			return cb_getPhoneNumber;
		}

		/// <summary>
		/// Entry point from Java for getPhoneNumber. It returns the virtual PhoneNumber as a new
		/// Java string local reference.
		/// </summary>
		static IntPtr n_GetPhoneNumber (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PhoneNumber);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setPhoneNumber, built once.
		/// </summary>
		static Delegate? cb_setPhoneNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPhoneNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setPhoneNumber_Ljava_lang_String_ is null)
				cb_setPhoneNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPhoneNumber_Ljava_lang_String_);
			return cb_setPhoneNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java for setPhoneNumber. The Java string is read without taking its
		/// reference and stored through the virtual setter.
		/// </summary>
		static void n_SetPhoneNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.String? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.PhoneNumber = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getPhoneNumber' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe string? PhoneNumber {
			// Pairs the getter with Java's getPhoneNumber, and the setter below with
			// setPhoneNumber.
			[Register ("getPhoneNumber", "()Ljava/lang/String;", "GetGetPhoneNumberHandler")]
			get {
				const string __id = "getPhoneNumber.()Ljava/lang/String;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Copies the returned Java string into a managed string and releases the local
					// reference. A Java null gives null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setPhoneNumber", "(Ljava/lang/String;)V", "GetSetPhoneNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPhoneNumber.(Ljava/lang/String;)V";
				// A Java string local reference is made for the argument, and a null value passes
				// on as a Java null.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument's local reference even when setPhoneNumber throws. A
					// managed string needs no KeepAlive, since Java holds its own string object.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for getYearOfBirth, created by GetGetYearOfBirthHandler on
		/// first use.
		/// </summary>
		static Delegate? cb_getYearOfBirth;
#pragma warning disable 0169
		static Delegate GetGetYearOfBirthHandler ()
		{
			if (cb_getYearOfBirth is null)
				cb_getYearOfBirth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetYearOfBirth);
			return cb_getYearOfBirth;
		}

		/// <summary>
		/// Entry point from Java for getYearOfBirth. It returns a local reference to the Java
		/// Integer behind the virtual YearOfBirth.
		/// </summary>
		static IntPtr n_GetYearOfBirth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.YearOfBirth);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached callback delegate for setYearOfBirth, created on first use.
		/// </summary>
		static Delegate? cb_setYearOfBirth_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetYearOfBirth_Ljava_lang_Integer_Handler ()
		{
			if (cb_setYearOfBirth_Ljava_lang_Integer_ is null)
				cb_setYearOfBirth_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetYearOfBirth_Ljava_lang_Integer_);
			return cb_setYearOfBirth_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Entry point from Java for setYearOfBirth. It wraps the incoming java.lang.Integer
		/// without owning it, and a null reference gives null.
		/// </summary>
		static void n_SetYearOfBirth_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Integer? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.YearOfBirth = p0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='getYearOfBirth' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		public virtual unsafe global::Java.Lang.Integer? YearOfBirth {
			// The property type is the boxed Java Integer rather than int, so null is a possible
			// value in both directions.
			[Register ("getYearOfBirth", "()Ljava/lang/Integer;", "GetGetYearOfBirthHandler")]
			get {
				const string __id = "getYearOfBirth.()Ljava/lang/Integer;";
				try {
					JniObjectReference __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Integer, which takes over the local reference. A Java
					// null gives null.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
			[Register ("setYearOfBirth", "(Ljava/lang/Integer;)V", "GetSetYearOfBirth_Ljava_lang_Integer_Handler")]
			set {
				const string __id = "setYearOfBirth.(Ljava/lang/Integer;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes the Integer wrapper's handle, or a Java null, as the single argument.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the Integer wrapper alive until the call returns, so its handle stays
					// valid during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Cached callback delegate for clearAll, created by GetClearAllHandler on first use.
		/// </summary>
		static Delegate? cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll is null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		/// <summary>
		/// Entry point from Java for clearAll. It finds the managed peer and calls the virtual
		/// ClearAll, so a managed override runs.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.AppLovinTargetingDataImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk']/class[@name='AppLovinTargetingDataImpl']/method[@name='clearAll' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use 'ArgumentNullException.ThrowIfNull' instead of explicitly throwing new exceptions", Justification = "Throw helpers meed a few dependency types which are not currently linker-friendly.")]
		[Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			// Key for the no-argument clearAll, resolved through _members and cached.
			const string __id = "clearAll.()V";
			try {
				// Calls clearAll with no arguments. As with the getters, a managed subclass
				// instance reaches this class's Java method nonvirtually.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Shared by the public constructor, ClearAll, every property, class_ref and
		/// ThresholdClass. It ties the Java class name to this managed type and caches the class
		/// handle and method IDs by their key strings. As a static readonly initializer, it is set
		/// during type initialization, before any of those members can run.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/AppLovinTargetingDataImpl", typeof (AppLovinTargetingDataImpl));
	}
}
