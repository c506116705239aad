/*
 * Exposes a Java banner mediation class, and the abstract agent type it extends, to managed code
 * over JNI. Each managed member forwards to the Java method named in its Register attribute. It
 * does so through a static JniPeerMembers table per class, which resolves method IDs from a
 * "name.signature" key and caches them. Calls run both ways. Managed calls go out through
 * InvokeNonvirtual, InvokeVirtual or InvokeAbstract helpers. The static n_ methods, handed to the
 * runtime by the handler getters named in Register attributes, let Java reach managed overrides of
 * getView, impressionComplete, pause, resume and showAd. The two internal classes wrap Java
 * objects that have no managed subclass of their own and forward abstract members to whatever the
 * Java object implements.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationAgent']"
	[Android.Runtime.Register ("com/sydanor/mediation/MediationAgent", DoNotGenerateAcw=true)]
	internal class MediationAgentInvoker : global::Com.Sydanor.Mediation.MediationAgent {

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of
		/// that JNI reference or leaves it with the caller.
		/// </summary>
		public MediationAgentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}


		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the table bound to this invoker type, so method lookups for its calls use
			// the Java interface's class reference.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the invoker type, not the abstract base, as the managed type of this peer.
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationAgent']/method[@name='requestAd' and count(parameter)=0]"
		[Android.Runtime.Register ("requestAd", "()V", "GetRequestAdHandler")]
		public override unsafe void RequestAd ()
		{
			// Key format is Java method name, a dot, then the JNI signature; the table caches the
			// resolved method ID under this key after the first call.
			const string __id = "requestAd.()V";
			try {
				// Abstract invocation always dispatches virtually on the Java object, so whatever
				// concrete Java class sits behind the handle runs its own requestAd; null means no
				// arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationAgent']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Android.Runtime.Register ("showAd", "(Landroid/app/Activity;)V", "GetShowAd_Landroid_app_Activity_Handler")]
		public override unsafe void ShowAd (global::Android.App.Activity activity)
		{
			const string __id = "showAd.(Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null activity is sent to Java as a null reference (IntPtr.Zero) rather than
				// being dereferenced.
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the activity wrapper reachable until the Java call returns, so its handle
				// cannot be collected and released while Java is still using it.
				global::System.GC.KeepAlive (activity);
			}
		}

		/// <summary>
		/// One shared table per type, keyed by the Java class path and the managed type that maps
		/// to it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationAgent", typeof (MediationAgentInvoker));
	}
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationBannerAgent", DoNotGenerateAcw=true)]
	public abstract class MediationBannerAgent : global::Com.Sydanor.Mediation.MediationAgent {

		/// <summary>
		/// Hides the inherited class_ref and yields the JNI class handle for this Java class,
		/// resolved through the table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Gives the base Java.Lang.Object the JNI class of this binding, alongside
			// ThresholdType below.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation path: used when a Java object already exists and the runtime needs a managed
		/// peer for it.
		/// </summary>
		protected MediationBannerAgent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/constructor[@name='MediationBannerAgent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MediationBannerAgent (string p0) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java side already created this object and is only
			// building its managed peer, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts the managed string into a JNI local reference, which must be deleted after
			// the constructor call.
			var __p0_jnative = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0_jnative);
				// Passing the runtime type, not MediationBannerAgent, lets a managed subclass
				// create an instance of its own Java counterpart class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((global::System.Object) this).GetType (), __args);
				// Takes ownership of the new local reference before the Java constructor runs, so
				// callbacks fired during construction can already find this managed peer.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the "(Ljava/lang/String;)V" signature on the
				// object allocated by StartCreateInstance.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Frees the string's local reference on every path, including when creation
				// throws; the Java object keeps its own reference if it stored the value.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0_jnative);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/constructor[@name='MediationBannerAgent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Android.Runtime.Register (".ctor", "(Ljava/lang/String;Z)V", "")]
		public unsafe MediationBannerAgent (string p0, bool p1) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Same activation check as the one-argument constructor.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			var __p0_jnative = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (__p0_jnative);
				// The bool travels as a JNI boolean with no conversion; only the string argument
				// needs a local reference cleaned up below.
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Z)V", ((global::System.Object) this).GetType (), __args);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Z)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (__p0_jnative);
			}
		}

		public unsafe bool Refreshable {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='getRefreshable' and count(parameter)=0]"
			[Android.Runtime.Register ("getRefreshable", "()Z", "")]
			get {
				const string __id = "getRefreshable.()Z";
				try {
					// Nonvirtual call, so the Java class's own getRefreshable runs even if a
					// subclass overrides it; the flag lives on the Java object, not in a managed
					// field.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='setRefreshable' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Android.Runtime.Register ("setRefreshable", "(Z)V", "")]
			set {
				const string __id = "setRefreshable.(Z)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					// Stores the flag through the Java setter without virtual dispatch; reading
					// Refreshable back goes through Java again.
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe global::Com.Ralvoro.Ads.AdSize Size {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='getSize' and count(parameter)=0]"
			[Android.Runtime.Register ("getSize", "()Lcom/ralvoro/ads/AdSize;", "")]
			get {
				const string __id = "getSize.()Lcom/ralvoro/ads/AdSize;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The returned local reference is handed over with TransferLocalRef, so the
					// wrapper owns it and no separate delete is needed.
					return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='setSize' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdSize']]"
			[Android.Runtime.Register ("setSize", "(Lcom/ralvoro/ads/AdSize;)V", "")]
			set {
				const string __id = "setSize.(Lcom/ralvoro/ads/AdSize;)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// Assigning null passes a null Java reference to setSize.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the assigned AdSize wrapper alive until setSize has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe int SizeId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='getSizeId' and count(parameter)=0]"
			[Android.Runtime.Register ("getSizeId", "()I", "")]
			get {
				const string __id = "getSizeId.()I";
				try {
					// Reads the int straight from the Java getter on each access; nothing is
					// cached on the managed side.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='setSizeId' and count(parameter)=1 and parameter[1][@type='int']]"
			[Android.Runtime.Register ("setSizeId", "(I)V", "")]
			set {
				const string __id = "setSizeId.(I)V";
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='getView' and count(parameter)=0]"
		public abstract global::Android.Views.View View {
			// Abstract here, so only concrete subclasses supply a view; Java reaches managed
			// implementations through GetGetViewHandler.
			[Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get;
		}

		/// <summary>
		/// Holds the getView callback delegate once created, so every registration reuses the same
		/// instance.
		/// </summary>
		static Delegate cb_getView;
#pragma warning disable 0169
		static Delegate GetGetViewHandler ()
		{
			// Builds the delegate on first request only; JNINativeWrapper wraps n_GetView so
			// exceptions are handled at the JNI boundary.
			if (cb_getView == null)
				cb_getView = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetView);
			return cb_getView;
		}

		/// <summary>
		/// Entry point Java calls when getView runs on an object backed by a managed subclass.
		/// </summary>
		static IntPtr n_GetView (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking ownership of it, reads View,
			// and returns a new local reference that Java receives as the method's result.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).View);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='createAdaptiveLayout' and count(parameter)=0]"
		[Android.Runtime.Register ("createAdaptiveLayout", "()Landroid/view/ViewGroup$LayoutParams;", "")]
		public unsafe global::Android.Views.ViewGroup.LayoutParams CreateAdaptiveLayout ()
		{
			const string __id = "createAdaptiveLayout.()Landroid/view/ViewGroup$LayoutParams;";
			try {
				// Each of the three layout-param factories makes a nonvirtual call to the Java
				// method, so subclasses cannot redirect them, and wraps a fresh LayoutParams
				// object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='createLayoutParams' and count(parameter)=0]"
		[Android.Runtime.Register ("createLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "")]
		public unsafe global::Android.Views.ViewGroup.LayoutParams CreateLayoutParams ()
		{
			const string __id = "createLayoutParams.()Landroid/view/ViewGroup$LayoutParams;";
			try {
				// Same pattern as CreateAdaptiveLayout: ownership of the returned local reference
				// passes to the managed wrapper.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='createWrapContentParams' and count(parameter)=0]"
		[Android.Runtime.Register ("createWrapContentParams", "()Landroid/view/ViewGroup$LayoutParams;", "")]
		public unsafe global::Android.Views.ViewGroup.LayoutParams CreateWrapContentParams ()
		{
			const string __id = "createWrapContentParams.()Landroid/view/ViewGroup$LayoutParams;";
			try {
				// Returns whatever Java builds, wrapped with ownership of its local reference.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for impressionComplete, created lazily by the getter below.
		/// </summary>
		static Delegate cb_impressionComplete;
#pragma warning disable 0169
		static Delegate GetImpressionCompleteHandler ()
		{
			if (cb_impressionComplete == null)
				cb_impressionComplete = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ImpressionComplete);
			return cb_impressionComplete;
		}

		static void n_ImpressionComplete (IntPtr jnienv, IntPtr native__this)
		{
			// Resolves the managed object behind the Java this, then dispatches virtually, so a
			// managed override of ImpressionComplete runs when Java calls impressionComplete.
			global::Com.Sydanor.Mediation.MediationBannerAgent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ImpressionComplete ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='impressionComplete' and count(parameter)=0]"
		[Android.Runtime.Register ("impressionComplete", "()V", "GetImpressionCompleteHandler")]
		public virtual unsafe void ImpressionComplete ()
		{
			const string __id = "impressionComplete.()V";
			try {
				// Virtual invocation calls the Java method virtually only when the runtime type is
				// this binding type. For a managed subclass it calls the Java implementation
				// nonvirtually, so base.ImpressionComplete() from an override reaches Java instead
				// of looping back through n_ImpressionComplete.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_pause;
#pragma warning disable 0169
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Pause);
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.MediationBannerAgent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's pause call lands in the managed Pause, which may be overridden.
			__this.Pause ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='pause' and count(parameter)=0]"
		[Android.Runtime.Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			try {
				// Same dispatch rule as ImpressionComplete, so a subclass override that calls
				// base.Pause() runs the Java pause once.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Resume);
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.MediationBannerAgent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java's resume call is routed to the managed, possibly overridden Resume.
			__this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='resume' and count(parameter)=0]"
		[Android.Runtime.Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			try {
				// Reaches the Java resume without recursing into n_Resume when called from a
				// managed override.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='setRefreshTimerPause' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Android.Runtime.Register ("setRefreshTimerPause", "(Z)V", "")]
		public unsafe void SetRefreshTimerPause (bool paused)
		{
			const string __id = "setRefreshTimerPause.(Z)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (paused);
				// Forwards the flag to setRefreshTimerPause nonvirtually; this method has no
				// Java-to-managed callback, so managed code cannot override it.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback for showAd, used when Java calls showAd on a managed subclass.
		/// </summary>
		static Delegate cb_showAd_Landroid_app_Activity_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetShowAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showAd_Landroid_app_Activity_ == null)
				cb_showAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAd_Landroid_app_Activity_);
			return cb_showAd_Landroid_app_Activity_;
		}

		[global::System.Obsolete]
		static void n_ShowAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			global::Com.Sydanor.Mediation.MediationBannerAgent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The activity is looked up without taking ownership; a null Java reference becomes a
			// null Activity passed to ShowAd.
			global::Android.App.Activity activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer);
			__this.ShowAd (activity);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='showAd' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[global::System.Obsolete ("deprecated")]
		[Android.Runtime.Register ("showAd", "(Landroid/app/Activity;)V", "GetShowAd_Landroid_app_Activity_Handler")]
		public override unsafe void ShowAd (global::Android.App.Activity activity)
		{
			const string __id = "showAd.(Landroid/app/Activity;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((activity == null) ? IntPtr.Zero : ((global::Java.Lang.Object) activity).Handle);
				// Overrides the agent's abstract ShowAd with a virtual call into this class's Java
				// showAd; managed subclasses can override it again and still call base.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (activity);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='showFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::System.Obsolete ("deprecated")]
		[Android.Runtime.Register ("showFailed", "(Ljava/lang/String;)V", "")]
		public sealed override unsafe void ShowFailed (string error)
		{
			const string __id = "showFailed.(Ljava/lang/String;)V";
			// The error text needs a JNI local reference for the call; it is freed in the finally
			// block.
			var native_error = global::Android.Runtime.JNIEnv.NewString (error);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_error);
				// Sealed and nonvirtual: subclasses cannot replace ShowFailed, and the Java
				// class's own showFailed always runs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Deletes the string's local reference even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_error);
			}
		}

		/// <summary>
		/// Shared by every instance and subclass of MediationBannerAgent, since subclasses inherit
		/// the JniPeerMembers property above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationBannerAgent", typeof (MediationBannerAgent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationBannerAgent", DoNotGenerateAcw=true)]
	internal class MediationBannerAgentInvoker : global::Com.Sydanor.Mediation.MediationBannerAgent {

		/// <summary>
		/// Created by the runtime to wrap a Java banner agent object that has no managed subclass.
		/// </summary>
		public MediationBannerAgentInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe global::Android.Views.View View {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='getView' and count(parameter)=0]"
			[Android.Runtime.Register ("getView", "()Landroid/view/View;", "GetGetViewHandler")]
			get {
				const string __id = "getView.()Landroid/view/View;";
				try {
					// getView is resolved against the abstract class but dispatched to the
					// concrete Java object's implementation.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// Wraps the returned view and takes ownership of its local reference.
					return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationBannerAgent']/method[@name='requestAd' and count(parameter)=0]"
		[Android.Runtime.Register ("requestAd", "()V", "GetRequestAdHandler")]
		public override unsafe void RequestAd ()
		{
			const string __id = "requestAd.()V";
			try {
				// Sends requestAd to whatever concrete Java class implements it.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Separate table keyed to the invoker type, so ThresholdType and the abstract calls above
		/// resolve against this wrapper.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationBannerAgent", typeof (MediationBannerAgentInvoker));
	}
}
