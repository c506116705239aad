/*
 * Binds the Java class com/milalin/msdk/video/module/MilaLinContainerView to C# as a subclass of
 * MilaLinBaseView, so every property and method call on it crosses JNI. Calls from C# go through
 * the public virtual members. Each one packs its arguments into a stack array of JniArgumentValue
 * and invokes the Java method through the shared static _members table, using a "name.signature"
 * key. Calls from Java reach a C# override the other way: the Register attribute names a
 * Get...Handler method, which builds and caches a delegate around a static n_ callback, and that
 * callback finds the managed peer and calls the virtual member. Java strings are released in
 * finally blocks or handed back with ownership, and object arguments are kept alive until each
 * call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.Module {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/video/module/MilaLinContainerView", DoNotGenerateAcw=true)]
	public class MilaLinContainerView : global::Com.Milalin.Msdk.Video.Module.MilaLinBaseView {
		/// <summary>
		/// Each cb_ field caches one marshaling delegate, built by its Get...Handler method on
		/// first use and reused after that. The suffix after the Java name encodes the JNI
		/// parameter types, so cb_setNotchPadding_IIIII belongs to setNotchPadding(IIIII)V and
		/// cb_getUnitID to a method without parameters. A field stays null until its handler method
		/// first runs, and Java-to-C# dispatch for that member goes through nothing else.
		/// </summary>
		static Delegate? cb_isLast;
		static Delegate? cb_getShowingTransparent;
		static Delegate? cb_setShowingTransparent_Z;
		static Delegate? cb_getUnitID;
		static Delegate? cb_setUnitID_Ljava_lang_String_;
		static Delegate? cb_getVideoInteractiveType;
		static Delegate? cb_setVideoInteractiveType_I;
		static Delegate? cb_getVideoSkipTime;
		static Delegate? cb_setVideoSkipTime_I;
		static Delegate? cb_canBackPress;
		static Delegate? cb_configurationChanged_III;
		static Delegate? cb_endCardShowing;
		static Delegate? cb_endcardIsPlayable;
		static Delegate? cb_handlerPlayableException_Ljava_lang_String_;
		static Delegate? cb_hideAlertWebview;
		static Delegate? cb_init_Landroid_content_Context_;
		static Delegate? cb_ivRewardAdsWithoutVideo_Ljava_lang_String_;
		static Delegate? cb_miniCardLoaded;
		static Delegate? cb_miniCardShowing;
		static Delegate? cb_notifyCloseBtn_I;
		static Delegate? cb_onEndcardBackPress;
		static Delegate? cb_onMiniEndcardBackPress;
		static Delegate? cb_onPlayableBackPress;
		static Delegate? cb_orientation_Landroid_content_res_Configuration_;
		static Delegate? cb_readyStatus_I;
		static Delegate? cb_release;
		static Delegate? cb_resizeMiniCard_III;
		static Delegate? cb_setCloseDelayTime_I;
		static Delegate? cb_setEndscreenType_I;
		static Delegate? cb_setMilaLinClickMiniCardViewTransparent;
		static Delegate? cb_setNotchPadding_IIIII;
		static Delegate? cb_setOnPause;
		static Delegate? cb_setOnResume;
		static Delegate? cb_setPlayCloseBtnTm_I;
		static Delegate? cb_setRewardStatus_Z;
		static Delegate? cb_showAlertWebView;
		static Delegate? cb_showEndcard_I;
		static Delegate? cb_showMiniCard_IIIII;
		static Delegate? cb_showOrderCampView;
		static Delegate? cb_showPlayableView;
		static Delegate? cb_showVideoClickView_I;
		static Delegate? cb_showVideoEndCover;
		static Delegate? cb_toggleCloseBtn_I;
		static Delegate? cb_triggerCloseBtn_Ljava_lang_String_;
		static Delegate? cb_webviewshow;
		/// <summary>
		/// "new" hides the base view's class_ref so that this member returns the JNI class of
		/// MilaLinContainerView rather than the base class. The handle is owned by _members, so
		/// callers must not delete it.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own _members rather than the base view's, so lookups made through
		/// this property on an instance use the MilaLinContainerView Java class and its method-ID
		/// cache.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the same JNI class handle as class_ref, taken from _members. Together with
		/// ThresholdType it marks the level of the hierarchy at which this binding sits.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that _members was built for, typeof(MilaLinContainerView). A managed
		/// subclass still reports this type here, not its own.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; no Java constructor runs. transfer says whether
		/// the wrapper takes over javaReference (for example TransferLocalRef) or only borrows it
		/// (DoNotTransfer), and the caller must not free a reference it has transferred.
		/// </summary>
		protected MilaLinContainerView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/constructor[@name='MilaLinContainerView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MilaLinContainerView (global::Android.Content.Context? p0)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this managed object is already bound to a Java instance, so
			// creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is valid only inside this constructor,
				// which is long enough for both create calls below to read it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference instead of failing here;
				// whether the Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Creates the Java object for the runtime type from GetType(), so a managed
				// subclass is matched with its own Java class, and returns a local reference to
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// TransferLocalRef makes this object take over the local reference and keep a
				// lasting one of its own, so the handle stays valid after the current JNI frame
				// ends.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs after SetHandle, so the managed peer is already bound while construction
				// finishes, and Java calls into overridden members during this step can find this
				// instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, including when it throws.
				// Without this, its managed wrapper could be collected while only its raw handle
				// is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/constructor[@name='MilaLinContainerView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MilaLinContainerView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Uses the same early return as the one-argument constructor, so a peer that is
			// already bound is not constructed twice.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// p1 is an IAttributeSet interface and is cast to Java.Lang.Object to reach its
				// handle. An implementation that is not a Java.Lang.Object makes this cast throw
				// InvalidCastException.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The constructor signature must match a Java constructor exactly. The same string
				// appears in the Register attribute and in FinishCreateInstance, and all three
				// must change together.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Both arguments stay alive on every exit path, including when either create call
				// throws.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The Register attribute on IsLast names this method. The runtime calls it when a managed
		/// subclass overrides IsLast and needs the delegate Java will invoke. The null check and
		/// assignment are not locked, so concurrent first calls may each build a delegate; any of
		/// them works, and later calls reuse the stored one.
		/// </summary>
		static Delegate GetIsLastHandler ()
		{
			if (cb_isLast == null)
				cb_isLast = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsLast);
			return cb_isLast;
		}

		/// <summary>
		/// Called from Java. jnienv is the calling thread's JNI environment and native__this is the
		/// Java object whose isLast() was invoked. The bool result goes back to Java as a JNI
		/// boolean.
		/// </summary>
		static bool n_IsLast (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer borrows native__this, which belongs to the JNI call frame. GetObject
			// returns the managed peer for it, so the virtual IsLast below runs a C# override when
			// there is one.
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLast;
		}

		/// <summary>
		/// Read-only, because only isLast() is bound; there is no setter and no setter handler for
		/// it.
		/// </summary>
		public virtual unsafe bool IsLast {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='isLast' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isLast", "()Z", "GetIsLastHandler")]
			get {
				// The key joins the Java method name and its JNI signature. _members resolves and
				// caches the method ID under it, so a wrong key shows up only at run time, on
				// first use.
				const string __id = "isLast.()Z";
				try {
					// Calls isLast on the Java object. When this is a managed subclass, the call
					// goes to this class's Java implementation non-virtually, so an override that
					// calls base.IsLast does not loop back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// The getter and setter of ShowingTransparent each have their own handler and cache field,
		/// because Java sees getShowingTransparent and setShowingTransparent as two separate
		/// methods.
		/// </summary>
		static Delegate GetGetShowingTransparentHandler ()
		{
			if (cb_getShowingTransparent == null)
				cb_getShowingTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetShowingTransparent);
			return cb_getShowingTransparent;
		}

		static bool n_GetShowingTransparent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowingTransparent;
		}

		/// <summary>
		/// Registered for setShowingTransparent(Z)V. The delegate type _JniMarshal_PPZ_V reads as
		/// environment and this (PP), one boolean (Z), and a void return (V).
		/// </summary>
		static Delegate GetSetShowingTransparent_ZHandler ()
		{
			if (cb_setShowingTransparent_Z == null)
				cb_setShowingTransparent_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetShowingTransparent_Z);
			return cb_setShowingTransparent_Z;
		}

		/// <summary>
		/// p0 arrives already converted from the JNI boolean and is assigned straight to the
		/// property, so the setter of any C# override runs.
		/// </summary>
		static void n_SetShowingTransparent_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowingTransparent = p0;
		}

		/// <summary>
		/// Neither accessor stores anything on the managed side: reading calls
		/// getShowingTransparent and writing calls setShowingTransparent, so a read right after a
		/// write reports what Java holds.
		/// </summary>
		public virtual unsafe bool ShowingTransparent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='getShowingTransparent' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getShowingTransparent", "()Z", "GetGetShowingTransparentHandler")]
			get {
				const string __id = "getShowingTransparent.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setShowingTransparent' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[global::Android.Runtime.Register ("setShowingTransparent", "(Z)V", "GetSetShowingTransparent_ZHandler")]
			set {
				const string __id = "setShowingTransparent.(Z)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// value is a bool, so JniArgumentValue carries it as a JNI boolean; no
					// reference is created and nothing needs releasing.
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Handler for getUnitID()Ljava/lang/String;. The _JniMarshal_PP_L delegate returns an
		/// IntPtr because a Java string comes back as an object reference.
		/// </summary>
		static Delegate GetGetUnitIDHandler ()
		{
			if (cb_getUnitID == null)
				cb_getUnitID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUnitID);
			return cb_getUnitID;
		}

		static IntPtr n_GetUnitID (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Builds a new Java string from the managed value and returns its local reference to
			// the calling frame, which releases it when the native method returns, so it is not
			// deleted here. A null UnitID becomes a null Java reference.
			return JNIEnv.NewString (__this.UnitID);
		}

		static Delegate GetSetUnitID_Ljava_lang_String_Handler ()
		{
			if (cb_setUnitID_Ljava_lang_String_ == null)
				cb_setUnitID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetUnitID_Ljava_lang_String_);
			return cb_setUnitID_Ljava_lang_String_;
		}

		static void n_SetUnitID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. DoNotTransfer leaves the caller's
			// reference untouched, and a null Java string gives null.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UnitID = p0;
		}

		/// <summary>
		/// Each access copies the text across JNI: a read builds a new managed string and a write
		/// builds a new Java string, so neither side keeps the other's object.
		/// </summary>
		public virtual unsafe string? UnitID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='getUnitID' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getUnitID", "()Ljava/lang/String;", "GetGetUnitIDHandler")]
			get {
				const string __id = "getUnitID.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets GetString delete the local reference returned by
					// getUnitID once the text is copied, so repeated reads do not build up local
					// references on this thread.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setUnitID' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("setUnitID", "(Ljava/lang/String;)V", "GetSetUnitID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setUnitID.(Ljava/lang/String;)V";
				// The Java string is made before the try, so the finally block can always delete
				// it, even when setUnitID throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting this local reference does not free the string if Java stored it,
					// because a Java field holds its own reference.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Handler for the int getter. _JniMarshal_PP_I returns the Java int directly, with no
		/// reference handling on either side.
		/// </summary>
		static Delegate GetGetVideoInteractiveTypeHandler ()
		{
			if (cb_getVideoInteractiveType == null)
				cb_getVideoInteractiveType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoInteractiveType);
			return cb_getVideoInteractiveType;
		}

		/// <summary>
		/// The int goes back to Java unchanged, so any value an override returns, negative ones
		/// included, reaches the caller as is.
		/// </summary>
		static int n_GetVideoInteractiveType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoInteractiveType;
		}

		static Delegate GetSetVideoInteractiveType_IHandler ()
		{
			if (cb_setVideoInteractiveType_I == null)
				cb_setVideoInteractiveType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoInteractiveType_I);
			return cb_setVideoInteractiveType_I;
		}

		static void n_SetVideoInteractiveType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoInteractiveType = p0;
		}

		/// <summary>
		/// The code places no range on this int. The whole int range passes through unchanged, and
		/// the meaning of each value is defined by the Java methods getVideoInteractiveType and
		/// setVideoInteractiveType.
		/// </summary>
		public virtual unsafe int VideoInteractiveType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='getVideoInteractiveType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoInteractiveType", "()I", "GetGetVideoInteractiveTypeHandler")]
			get {
				const string __id = "getVideoInteractiveType.()I";
				try {
					// The Java int maps directly to a C# int, so the result needs no conversion
					// and leaves no reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setVideoInteractiveType' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoInteractiveType", "(I)V", "GetSetVideoInteractiveType_IHandler")]
			set {
				const string __id = "setVideoInteractiveType.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate GetGetVideoSkipTimeHandler ()
		{
			if (cb_getVideoSkipTime == null)
				cb_getVideoSkipTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetVideoSkipTime);
			return cb_getVideoSkipTime;
		}

		static int n_GetVideoSkipTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.VideoSkipTime;
		}

		static Delegate GetSetVideoSkipTime_IHandler ()
		{
			if (cb_setVideoSkipTime_I == null)
				cb_setVideoSkipTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetVideoSkipTime_I);
			return cb_setVideoSkipTime_I;
		}

		static void n_SetVideoSkipTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.VideoSkipTime = p0;
		}

		/// <summary>
		/// Neither accessor checks or converts the value; setting VideoSkipTime to -1 passes -1 to
		/// setVideoSkipTime, and the units are whatever the Java side uses.
		/// </summary>
		public virtual unsafe int VideoSkipTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='getVideoSkipTime' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVideoSkipTime", "()I", "GetGetVideoSkipTimeHandler")]
			get {
				const string __id = "getVideoSkipTime.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setVideoSkipTime' and count(parameter)=1 and parameter[1][@type='int']]"
			[global::Android.Runtime.Register ("setVideoSkipTime", "(I)V", "GetSetVideoSkipTime_IHandler")]
			set {
				const string __id = "setVideoSkipTime.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// JNINativeWrapper.CreateDelegate wraps n_CanBackPress so that an exception thrown by a C#
		/// override is caught and reported by the runtime instead of unwinding through Java frames.
		/// </summary>
		static Delegate GetCanBackPressHandler ()
		{
			if (cb_canBackPress == null)
				cb_canBackPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanBackPress);
			return cb_canBackPress;
		}

		/// <summary>
		/// Returns the override's answer to Java as a JNI boolean. Java receives no value if the
		/// override throws, because the wrapper handles the exception.
		/// </summary>
		static bool n_CanBackPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanBackPress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='canBackPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("canBackPress", "()Z", "GetCanBackPressHandler")]
		public virtual unsafe bool CanBackPress ()
		{
			// Methods without parameters pass null in place of an argument array, as with the
			// property getters above.
			const string __id = "canBackPress.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIII_V spells the native shape: PP for environment and
		/// this, III for three ints, and V after the underscore for void, matching (III)V.
		/// </summary>
		static Delegate GetConfigurationChanged_IIIHandler ()
		{
			if (cb_configurationChanged_III == null)
				cb_configurationChanged_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ConfigurationChanged_III);
			return cb_configurationChanged_III;
		}

		/// <summary>
		/// The three ints are handed on by position, p0 to p2, without checks; their meaning is set
		/// by the Java method configurationChanged.
		/// </summary>
		static void n_ConfigurationChanged_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ConfigurationChanged (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='configurationChanged' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("configurationChanged", "(III)V", "GetConfigurationChanged_IIIHandler")]
		public virtual unsafe void ConfigurationChanged (int p0, int p1, int p2)
		{
			const string __id = "configurationChanged.(III)V";
			try {
				// Slot order must follow the Java parameter order. Swapping two slots would still
				// compile and call Java, but with the values exchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Both EndCardShowing and EndcardIsPlayable are boolean queries without arguments; each
		/// reads its answer from Java on every call and caches nothing.
		/// </summary>
		static Delegate GetEndCardShowingHandler ()
		{
			if (cb_endCardShowing == null)
				cb_endCardShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndCardShowing);
			return cb_endCardShowing;
		}

		static bool n_EndCardShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndCardShowing ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='endCardShowing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endCardShowing", "()Z", "GetEndCardShowingHandler")]
		public virtual unsafe bool EndCardShowing ()
		{
			const string __id = "endCardShowing.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for endcardIsPlayable()Z. It uses the same _JniMarshal_PP_Z delegate shape as
		/// isLast and endCardShowing, but keeps its own cache field.
		/// </summary>
		static Delegate GetEndcardIsPlayableHandler ()
		{
			if (cb_endcardIsPlayable == null)
				cb_endcardIsPlayable = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_EndcardIsPlayable);
			return cb_endcardIsPlayable;
		}

		static bool n_EndcardIsPlayable (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EndcardIsPlayable ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='endcardIsPlayable' and count(parameter)=0]"
		[global::Android.Runtime.Register ("endcardIsPlayable", "()Z", "GetEndcardIsPlayableHandler")]
		public virtual unsafe bool EndcardIsPlayable ()
		{
			const string __id = "endcardIsPlayable.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for a void method that takes one string. The _JniMarshal_PPL_V delegate receives
		/// the string as an IntPtr reference, L being any object type.
		/// </summary>
		static Delegate GetHandlerPlayableException_Ljava_lang_String_Handler ()
		{
			if (cb_handlerPlayableException_Ljava_lang_String_ == null)
				cb_handlerPlayableException_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_HandlerPlayableException_Ljava_lang_String_);
			return cb_handlerPlayableException_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the string as a borrowed reference, so it is copied with DoNotTransfer
		/// before the override runs; a null Java string reaches the override as null.
		/// </summary>
		static void n_HandlerPlayableException_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.HandlerPlayableException (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='handlerPlayableException' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("handlerPlayableException", "(Ljava/lang/String;)V", "GetHandlerPlayableException_Ljava_lang_String_Handler")]
		public virtual unsafe void HandlerPlayableException (string? p0)
		{
			// The key includes the full parameter signature, so an overload with other parameters
			// would get its own key and method ID.
			const string __id = "handlerPlayableException.(Ljava/lang/String;)V";
			// A null p0 becomes a null Java reference. Otherwise a new Java string is created, and
			// the finally below deletes it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Frees the temporary Java string on every exit path; skipping this would leave
				// one local reference behind per call until the current JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for hideAlertWebview()V. _JniMarshal_PP_V has neither arguments nor a return
		/// value, only environment and this.
		/// </summary>
		static Delegate GetHideAlertWebviewHandler ()
		{
			if (cb_hideAlertWebview == null)
				cb_hideAlertWebview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_HideAlertWebview);
			return cb_hideAlertWebview;
		}

		static void n_HideAlertWebview (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.HideAlertWebview ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='hideAlertWebview' and count(parameter)=0]"
		[global::Android.Runtime.Register ("hideAlertWebview", "()V", "GetHideAlertWebviewHandler")]
		public virtual unsafe void HideAlertWebview ()
		{
			// With no arguments and no result, only the method key and the instance are needed for
			// the call.
			const string __id = "hideAlertWebview.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for init(Landroid/content/Context;)V. The attribute on this class's Init names
		/// it, so Java calls to init on a managed subclass come back through
		/// n_Init_Landroid_content_Context_.
		/// </summary>
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the context reference into its managed peer, or into a new wrapper if none
			// exists; a null Java reference gives null.
			global::Android.Content.Context? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='init' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public override unsafe void Init (global::Android.Content.Context? p0)
		{
			// Init overrides MilaLinBaseView's member but looks up init on this class's own Java
			// type, through this class's _members.
			const string __id = "init.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the managed context alive until init has returned, since only its handle
				// was passed to Java.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for ivRewardAdsWithoutVideo(Ljava/lang/String;)V. It is built like the other
		/// single-string methods, with its own cache field.
		/// </summary>
		static Delegate GetIvRewardAdsWithoutVideo_Ljava_lang_String_Handler ()
		{
			if (cb_ivRewardAdsWithoutVideo_Ljava_lang_String_ == null)
				cb_ivRewardAdsWithoutVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_IvRewardAdsWithoutVideo_Ljava_lang_String_);
			return cb_ivRewardAdsWithoutVideo_Ljava_lang_String_;
		}

		static void n_IvRewardAdsWithoutVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.IvRewardAdsWithoutVideo (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='ivRewardAdsWithoutVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ivRewardAdsWithoutVideo", "(Ljava/lang/String;)V", "GetIvRewardAdsWithoutVideo_Ljava_lang_String_Handler")]
		public virtual unsafe void IvRewardAdsWithoutVideo (string? p0)
		{
			const string __id = "ivRewardAdsWithoutVideo.(Ljava/lang/String;)V";
			// Same string handling as HandlerPlayableException: null gives a null reference, and
			// any created Java string is deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// MiniCardLoaded and MiniCardShowing are separate Java queries. Each call asks Java again,
		/// so the two results can change between calls.
		/// </summary>
		static Delegate GetMiniCardLoadedHandler ()
		{
			if (cb_miniCardLoaded == null)
				cb_miniCardLoaded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MiniCardLoaded);
			return cb_miniCardLoaded;
		}

		static bool n_MiniCardLoaded (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MiniCardLoaded ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='miniCardLoaded' and count(parameter)=0]"
		[global::Android.Runtime.Register ("miniCardLoaded", "()Z", "GetMiniCardLoadedHandler")]
		public virtual unsafe bool MiniCardLoaded ()
		{
			const string __id = "miniCardLoaded.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for miniCardShowing()Z, using the boolean-returning delegate shape.
		/// </summary>
		static Delegate GetMiniCardShowingHandler ()
		{
			if (cb_miniCardShowing == null)
				cb_miniCardShowing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_MiniCardShowing);
			return cb_miniCardShowing;
		}

		static bool n_MiniCardShowing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MiniCardShowing ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='miniCardShowing' and count(parameter)=0]"
		[global::Android.Runtime.Register ("miniCardShowing", "()Z", "GetMiniCardShowingHandler")]
		public virtual unsafe bool MiniCardShowing ()
		{
			const string __id = "miniCardShowing.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for notifyCloseBtn(I)V. The int arrives in the callback as p0 and is passed on
		/// untouched.
		/// </summary>
		static Delegate GetNotifyCloseBtn_IHandler ()
		{
			if (cb_notifyCloseBtn_I == null)
				cb_notifyCloseBtn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_NotifyCloseBtn_I);
			return cb_notifyCloseBtn_I;
		}

		static void n_NotifyCloseBtn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.NotifyCloseBtn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='notifyCloseBtn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("notifyCloseBtn", "(I)V", "GetNotifyCloseBtn_IHandler")]
		public virtual unsafe void NotifyCloseBtn (int p0)
		{
			// No check is made on p0; the value the caller gives is the value Java gets.
			const string __id = "notifyCloseBtn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// The three back-press members (endcard, mini endcard, playable) are separate void Java
		/// methods. Each has its own handler and key, so overriding one does not change the others.
		/// </summary>
		static Delegate GetOnEndcardBackPressHandler ()
		{
			if (cb_onEndcardBackPress == null)
				cb_onEndcardBackPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnEndcardBackPress);
			return cb_onEndcardBackPress;
		}

		static void n_OnEndcardBackPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndcardBackPress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='onEndcardBackPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onEndcardBackPress", "()V", "GetOnEndcardBackPressHandler")]
		public virtual unsafe void OnEndcardBackPress ()
		{
			const string __id = "onEndcardBackPress.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for onMiniEndcardBackPress()V, shaped like the other argument-less void
		/// handlers.
		/// </summary>
		static Delegate GetOnMiniEndcardBackPressHandler ()
		{
			if (cb_onMiniEndcardBackPress == null)
				cb_onMiniEndcardBackPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnMiniEndcardBackPress);
			return cb_onMiniEndcardBackPress;
		}

		static void n_OnMiniEndcardBackPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnMiniEndcardBackPress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='onMiniEndcardBackPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onMiniEndcardBackPress", "()V", "GetOnMiniEndcardBackPressHandler")]
		public virtual unsafe void OnMiniEndcardBackPress ()
		{
			const string __id = "onMiniEndcardBackPress.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for onPlayableBackPress()V. Only a managed subclass that overrides
		/// OnPlayableBackPress needs it.
		/// </summary>
		static Delegate GetOnPlayableBackPressHandler ()
		{
			if (cb_onPlayableBackPress == null)
				cb_onPlayableBackPress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPlayableBackPress);
			return cb_onPlayableBackPress;
		}

		static void n_OnPlayableBackPress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlayableBackPress ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='onPlayableBackPress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPlayableBackPress", "()V", "GetOnPlayableBackPressHandler")]
		public virtual unsafe void OnPlayableBackPress ()
		{
			const string __id = "onPlayableBackPress.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for orientation(Landroid/content/res/Configuration;)V. The Configuration arrives
		/// as an object reference and is wrapped before the override runs.
		/// </summary>
		static Delegate GetOrientation_Landroid_content_res_Configuration_Handler ()
		{
			if (cb_orientation_Landroid_content_res_Configuration_ == null)
				cb_orientation_Landroid_content_res_Configuration_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Orientation_Landroid_content_res_Configuration_);
			return cb_orientation_Landroid_content_res_Configuration_;
		}

		static void n_Orientation_Landroid_content_res_Configuration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Finds or creates the managed Configuration wrapper without taking over the caller's
			// reference; null stays null.
			global::Android.Content.Res.Configuration? p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Res.Configuration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Orientation (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='orientation' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[global::Android.Runtime.Register ("orientation", "(Landroid/content/res/Configuration;)V", "GetOrientation_Landroid_content_res_Configuration_Handler")]
		public virtual unsafe void Orientation (global::Android.Content.Res.Configuration? p0)
		{
			const string __id = "orientation.(Landroid/content/res/Configuration;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Configuration is sent as a null reference; a non-null one passes its
				// existing handle, with no new reference created.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Configuration wrapper reachable until orientation has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Handler for readyStatus(I)V. It passes a single int through unchanged.
		/// </summary>
		static Delegate GetReadyStatus_IHandler ()
		{
			if (cb_readyStatus_I == null)
				cb_readyStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ReadyStatus_I);
			return cb_readyStatus_I;
		}

		static void n_ReadyStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ReadyStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='readyStatus' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("readyStatus", "(I)V", "GetReadyStatus_IHandler")]
		public virtual unsafe void ReadyStatus (int p0)
		{
			const string __id = "readyStatus.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for release()V. A C# override of Release runs when Java calls release on a
		/// managed subclass.
		/// </summary>
		static Delegate GetReleaseHandler ()
		{
			if (cb_release == null)
				cb_release = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Release);
			return cb_release;
		}

		static void n_Release (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Release ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='release' and count(parameter)=0]"
		[global::Android.Runtime.Register ("release", "()V", "GetReleaseHandler")]
		public virtual unsafe void Release ()
		{
			// Only invokes Java release(). This managed wrapper and its handle are not disposed
			// here, so Dispose remains a separate step.
			const string __id = "release.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for resizeMiniCard(III)V. It shares the three-int delegate shape with
		/// configurationChanged but has its own cache field.
		/// </summary>
		static Delegate GetResizeMiniCard_IIIHandler ()
		{
			if (cb_resizeMiniCard_III == null)
				cb_resizeMiniCard_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_V) n_ResizeMiniCard_III);
			return cb_resizeMiniCard_III;
		}

		static void n_ResizeMiniCard_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ResizeMiniCard (p0, p1, p2);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='resizeMiniCard' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("resizeMiniCard", "(III)V", "GetResizeMiniCard_IIIHandler")]
		public virtual unsafe void ResizeMiniCard (int p0, int p1, int p2)
		{
			const string __id = "resizeMiniCard.(III)V";
			try {
				// Three int slots in Java parameter order. For example, ResizeMiniCard(1, 2, 3)
				// reaches Java as resizeMiniCard(1, 2, 3).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setCloseDelayTime(I)V. It is registered as a method, not as a property
		/// setter, because no matching getter is bound.
		/// </summary>
		static Delegate GetSetCloseDelayTime_IHandler ()
		{
			if (cb_setCloseDelayTime_I == null)
				cb_setCloseDelayTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetCloseDelayTime_I);
			return cb_setCloseDelayTime_I;
		}

		static void n_SetCloseDelayTime_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCloseDelayTime (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setCloseDelayTime' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setCloseDelayTime", "(I)V", "GetSetCloseDelayTime_IHandler")]
		public virtual unsafe void SetCloseDelayTime (int p0)
		{
			const string __id = "setCloseDelayTime.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setEndscreenType(I)V. The int passes through unchanged.
		/// </summary>
		static Delegate GetSetEndscreenType_IHandler ()
		{
			if (cb_setEndscreenType_I == null)
				cb_setEndscreenType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEndscreenType_I);
			return cb_setEndscreenType_I;
		}

		static void n_SetEndscreenType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEndscreenType (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setEndscreenType' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setEndscreenType", "(I)V", "GetSetEndscreenType_IHandler")]
		public virtual unsafe void SetEndscreenType (int p0)
		{
			const string __id = "setEndscreenType.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for the argument-less void setMilaLinClickMiniCardViewTransparent()V, so a Java
		/// call to it can reach a C# override.
		/// </summary>
		static Delegate GetSetMilaLinClickMiniCardViewTransparentHandler ()
		{
			if (cb_setMilaLinClickMiniCardViewTransparent == null)
				cb_setMilaLinClickMiniCardViewTransparent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetMilaLinClickMiniCardViewTransparent);
			return cb_setMilaLinClickMiniCardViewTransparent;
		}

		static void n_SetMilaLinClickMiniCardViewTransparent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMilaLinClickMiniCardViewTransparent ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setMilaLinClickMiniCardViewTransparent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setMilaLinClickMiniCardViewTransparent", "()V", "GetSetMilaLinClickMiniCardViewTransparentHandler")]
		public virtual unsafe void SetMilaLinClickMiniCardViewTransparent ()
		{
			const string __id = "setMilaLinClickMiniCardViewTransparent.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// The delegate type _JniMarshal_PPIIIII_V takes five ints after environment and this and
		/// returns void, matching (IIIII)V.
		/// </summary>
		static Delegate GetSetNotchPadding_IIIIIHandler ()
		{
			if (cb_setNotchPadding_IIIII == null)
				cb_setNotchPadding_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_SetNotchPadding_IIIII);
			return cb_setNotchPadding_IIIII;
		}

		static void n_SetNotchPadding_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNotchPadding (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setNotchPadding' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("setNotchPadding", "(IIIII)V", "GetSetNotchPadding_IIIIIHandler")]
		public virtual unsafe void SetNotchPadding (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "setNotchPadding.(IIIII)V";
			try {
				// Five slots filled in parameter order, p0 to p4. The array size must match the
				// signature's parameter count.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// SetOnPause and SetOnResume only forward to Java. Nothing here ties them to an activity
		/// lifecycle, so the caller decides when to call each one.
		/// </summary>
		static Delegate GetSetOnPauseHandler ()
		{
			if (cb_setOnPause == null)
				cb_setOnPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOnPause);
			return cb_setOnPause;
		}

		static void n_SetOnPause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnPause ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setOnPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setOnPause", "()V", "GetSetOnPauseHandler")]
		public virtual unsafe void SetOnPause ()
		{
			const string __id = "setOnPause.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setOnResume()V, the counterpart of the setOnPause handler above.
		/// </summary>
		static Delegate GetSetOnResumeHandler ()
		{
			if (cb_setOnResume == null)
				cb_setOnResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_SetOnResume);
			return cb_setOnResume;
		}

		static void n_SetOnResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOnResume ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setOnResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("setOnResume", "()V", "GetSetOnResumeHandler")]
		public virtual unsafe void SetOnResume ()
		{
			const string __id = "setOnResume.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setPlayCloseBtnTm(I)V. Its int argument is passed without conversion.
		/// </summary>
		static Delegate GetSetPlayCloseBtnTm_IHandler ()
		{
			if (cb_setPlayCloseBtnTm_I == null)
				cb_setPlayCloseBtnTm_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetPlayCloseBtnTm_I);
			return cb_setPlayCloseBtnTm_I;
		}

		static void n_SetPlayCloseBtnTm_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPlayCloseBtnTm (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setPlayCloseBtnTm' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("setPlayCloseBtnTm", "(I)V", "GetSetPlayCloseBtnTm_IHandler")]
		public virtual unsafe void SetPlayCloseBtnTm (int p0)
		{
			const string __id = "setPlayCloseBtnTm.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setRewardStatus(Z)V, which uses the same boolean-argument delegate shape as
		/// the ShowingTransparent setter.
		/// </summary>
		static Delegate GetSetRewardStatus_ZHandler ()
		{
			if (cb_setRewardStatus_Z == null)
				cb_setRewardStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRewardStatus_Z);
			return cb_setRewardStatus_Z;
		}

		/// <summary>
		/// The JNI boolean arrives already converted to a C# bool and is handed to the override.
		/// </summary>
		static void n_SetRewardStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRewardStatus (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='setRewardStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("setRewardStatus", "(Z)V", "GetSetRewardStatus_ZHandler")]
		public virtual unsafe void SetRewardStatus (bool p0)
		{
			const string __id = "setRewardStatus.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// ShowAlertWebView returns a bool, unlike the void show methods below, so its handler uses
		/// the _JniMarshal_PP_Z shape.
		/// </summary>
		static Delegate GetShowAlertWebViewHandler ()
		{
			if (cb_showAlertWebView == null)
				cb_showAlertWebView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_ShowAlertWebView);
			return cb_showAlertWebView;
		}

		static bool n_ShowAlertWebView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ShowAlertWebView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showAlertWebView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showAlertWebView", "()Z", "GetShowAlertWebViewHandler")]
		public virtual unsafe bool ShowAlertWebView ()
		{
			const string __id = "showAlertWebView.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Handler for showEndcard(I)V. The int is passed through as is.
		/// </summary>
		static Delegate GetShowEndcard_IHandler ()
		{
			if (cb_showEndcard_I == null)
				cb_showEndcard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowEndcard_I);
			return cb_showEndcard_I;
		}

		static void n_ShowEndcard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowEndcard (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showEndcard' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("showEndcard", "(I)V", "GetShowEndcard_IHandler")]
		public virtual unsafe void ShowEndcard (int p0)
		{
			const string __id = "showEndcard.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for showMiniCard(IIIII)V. It has the same five-int shape as setNotchPadding but
		/// a separate cache field and callback.
		/// </summary>
		static Delegate GetShowMiniCard_IIIIIHandler ()
		{
			if (cb_showMiniCard_IIIII == null)
				cb_showMiniCard_IIIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIIII_V) n_ShowMiniCard_IIIII);
			return cb_showMiniCard_IIIII;
		}

		static void n_ShowMiniCard_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowMiniCard (p0, p1, p2, p3, p4);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showMiniCard' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("showMiniCard", "(IIIII)V", "GetShowMiniCard_IIIIIHandler")]
		public virtual unsafe void ShowMiniCard (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "showMiniCard.(IIIII)V";
			try {
				// Five arguments in Java order; each JniArgumentValue holds a plain int, so
				// nothing needs to be kept alive or released.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// ShowOrderCampView, ShowPlayableView and ShowVideoEndCover are argument-less void calls.
		/// Each has its own handler and method key.
		/// </summary>
		static Delegate GetShowOrderCampViewHandler ()
		{
			if (cb_showOrderCampView == null)
				cb_showOrderCampView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowOrderCampView);
			return cb_showOrderCampView;
		}

		static void n_ShowOrderCampView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowOrderCampView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showOrderCampView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showOrderCampView", "()V", "GetShowOrderCampViewHandler")]
		public virtual unsafe void ShowOrderCampView ()
		{
			const string __id = "showOrderCampView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for showPlayableView()V.
		/// </summary>
		static Delegate GetShowPlayableViewHandler ()
		{
			if (cb_showPlayableView == null)
				cb_showPlayableView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowPlayableView);
			return cb_showPlayableView;
		}

		static void n_ShowPlayableView (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowPlayableView ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showPlayableView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showPlayableView", "()V", "GetShowPlayableViewHandler")]
		public virtual unsafe void ShowPlayableView ()
		{
			const string __id = "showPlayableView.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Handler for showVideoClickView(I)V. It takes one int, unlike the argument-less show
		/// methods around it.
		/// </summary>
		static Delegate GetShowVideoClickView_IHandler ()
		{
			if (cb_showVideoClickView_I == null)
				cb_showVideoClickView_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ShowVideoClickView_I);
			return cb_showVideoClickView_I;
		}

		static void n_ShowVideoClickView_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowVideoClickView (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showVideoClickView' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("showVideoClickView", "(I)V", "GetShowVideoClickView_IHandler")]
		public virtual unsafe void ShowVideoClickView (int p0)
		{
			const string __id = "showVideoClickView.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for showVideoEndCover()V.
		/// </summary>
		static Delegate GetShowVideoEndCoverHandler ()
		{
			if (cb_showVideoEndCover == null)
				cb_showVideoEndCover = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ShowVideoEndCover);
			return cb_showVideoEndCover;
		}

		static void n_ShowVideoEndCover (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowVideoEndCover ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='showVideoEndCover' and count(parameter)=0]"
		[global::Android.Runtime.Register ("showVideoEndCover", "()V", "GetShowVideoEndCoverHandler")]
		public virtual unsafe void ShowVideoEndCover ()
		{
			const string __id = "showVideoEndCover.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// ToggleCloseBtn and NotifyCloseBtn both take one int, but they bind to different Java
		/// methods and keys and are overridden separately.
		/// </summary>
		static Delegate GetToggleCloseBtn_IHandler ()
		{
			if (cb_toggleCloseBtn_I == null)
				cb_toggleCloseBtn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_ToggleCloseBtn_I);
			return cb_toggleCloseBtn_I;
		}

		static void n_ToggleCloseBtn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ToggleCloseBtn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='toggleCloseBtn' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("toggleCloseBtn", "(I)V", "GetToggleCloseBtn_IHandler")]
		public virtual unsafe void ToggleCloseBtn (int p0)
		{
			const string __id = "toggleCloseBtn.(I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// TriggerCloseBtn takes a string rather than an int, so its callback copies a Java string
		/// and its C# side creates and deletes one.
		/// </summary>
		static Delegate GetTriggerCloseBtn_Ljava_lang_String_Handler ()
		{
			if (cb_triggerCloseBtn_Ljava_lang_String_ == null)
				cb_triggerCloseBtn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_TriggerCloseBtn_Ljava_lang_String_);
			return cb_triggerCloseBtn_Ljava_lang_String_;
		}

		static void n_TriggerCloseBtn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.TriggerCloseBtn (p0);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='triggerCloseBtn' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("triggerCloseBtn", "(Ljava/lang/String;)V", "GetTriggerCloseBtn_Ljava_lang_String_Handler")]
		public virtual unsafe void TriggerCloseBtn (string? p0)
		{
			const string __id = "triggerCloseBtn.(Ljava/lang/String;)V";
			// Created before the try so the finally below can delete it whether or not
			// triggerCloseBtn throws; null stays a null reference.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Handler for webviewshow()V, the last of the argument-less void callbacks.
		/// </summary>
		static Delegate GetWebviewshowHandler ()
		{
			if (cb_webviewshow == null)
				cb_webviewshow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Webviewshow);
			return cb_webviewshow;
		}

		static void n_Webviewshow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Video.Module.MilaLinContainerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Webviewshow ();
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.video.module']/class[@name='MilaLinContainerView']/method[@name='webviewshow' and count(parameter)=0]"
		[global::Android.Runtime.Register ("webviewshow", "()V", "GetWebviewshowHandler")]
		public virtual unsafe void Webviewshow ()
		{
			// Key "webviewshow.()V". The lowercase Java name is kept as is even though the C#
			// method is Webviewshow.
			const string __id = "webviewshow.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built once by the type initializer before any member above can use it. It holds the JNI
		/// class for com/milalin/msdk/video/module/MilaLinContainerView and caches every method ID
		/// by its "name.signature" key; class_ref, ThresholdClass and all calls depend on it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/module/MilaLinContainerView", typeof (MilaLinContainerView));
	}
}
