/*
 * Exposes a Java class that implements the Com.Ralvoro.Ads IMediationManager interface, with no
 * managed state of its own. Every property and method forwards to a Java method through JNI,
 * calling it non-virtually on this instance. A manager is built from a single string, and after
 * that all state lives in the Java object and is read back through getter calls on each access.
 * The managed side enforces no call order between loading, checking readiness and showing, so any
 * such ordering is left to the Java side.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']"
	[global::Android.Runtime.Register ("com/sydanor/internal/zk", DoNotGenerateAcw=true)]
	public sealed unsafe partial class InternalMediationManager : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IMediationManager {
		/// <summary>
		/// One peer-member table for the Java class, shared by all instances; every call below
		/// looks up its Java method ID through it by "name.signature".
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/zk", typeof (InternalMediationManager));

		/// <summary>
		/// Raw JNI class handle, for code that needs the Java class rather than an instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes the base Java.Lang.Object resolve members against
			// this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the base peer machinery this class's JNI
			// handle and managed type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example when a Java reference is turned
		/// into a managed peer; no Java constructor runs.
		/// </summary>
		internal InternalMediationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/constructor[@name='zk' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe InternalMediationManager (string? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so a second Java instance
			// must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// The managed string is copied into a new Java string local reference, which has to be
			// freed in the finally block after the constructor has run.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance so the Java constructor runs on
				// the object this peer now owns.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the argument's local reference is deleted; the Java constructor has already
				// returned, and anything it stored holds its own reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='isDemoAdMode']"
		public bool IsDemoAdMode {
			[Register ("isDemoAdMode", "()Z", "")]
			get {
				// Null stands in for an argument array because the Java method takes no
				// parameters; the value is fetched from Java on every read and never cached.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isDemoAdMode.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='isFullscreenAdVisible']"
		public bool IsFullscreenAdVisible {
			[Register ("isFullscreenAdVisible", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isFullscreenAdVisible.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='isInterstitialReady']"
		public bool IsInterstitialReady {
			[Register ("isInterstitialReady", "()Z", "")]
			get {
				// Like the other readiness getters, this asks Java each time, so two reads can
				// differ if the Java side changes state between them.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isInterstitialReady.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='isRewardedAdReady']"
		public bool IsRewardedAdReady {
			[Register ("isRewardedAdReady", "()Z", "")]
			get {
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isRewardedAdReady.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='lastPageAdContent']"
		public unsafe global::Com.Ralvoro.Ads.LastPageAdContent? LastPageAdContent {
			[Register ("getLastPageAdContent", "()Lcom/ralvoro/ads/LastPageAdContent;", "")] get {
				const string __id = "getLastPageAdContent.()Lcom/ralvoro/ads/LastPageAdContent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Returns null when the Java getter returns null; otherwise it returns a wrapper
				// that owns the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.LastPageAdContent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLastPageAdContent", "(Lcom/ralvoro/ads/LastPageAdContent;)V", "")] set {
				const string __id = "setLastPageAdContent.(Lcom/ralvoro/ads/LastPageAdContent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value is passed as a Java null reference; otherwise the handle is
					// reached by casting the value to Java.Lang.Object.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the value's wrapper reachable until the Java setter has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='managerID']"
		public string ManagerID {
			[Register ("getManagerID", "()Ljava/lang/String;", "")]
			get {
				// JNIEnv.GetString copies the Java string into a managed one and releases the
				// local reference; the null-forgiving operator adds no runtime check.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getManagerID.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='onAdLoadEvent']"
		public global::Com.Sydanor.Sdk.Base.ZALDETOREvent? OnAdLoadEvent {
			[Register ("getOnAdLoadEvent", "()Lcom/sydanor/sdk/base/ZALDETOREvent;", "")] get {
				const string __id = "getOnAdLoadEvent.()Lcom/sydanor/sdk/base/ZALDETOREvent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Wraps the Java-side event object; both event properties have only getters, so
				// managed code cannot replace the event objects.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ZALDETOREvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/field[@name='onStatusChanged']"
		public global::Com.Sydanor.Sdk.Base.ZALDETOREvent? OnStatusChanged {
			[Register ("getOnStatusChanged", "()Lcom/sydanor/sdk/base/ZALDETOREvent;", "")] get {
				const string __id = "getOnStatusChanged.()Lcom/sydanor/sdk/base/ZALDETOREvent;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Sdk.Base.ZALDETOREvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='disableAppReturnAds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("disableAppReturnAds", "()V", "")]
		public unsafe void DisableAppReturnAds ()
		{
			const string __id = "disableAppReturnAds.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='enableAppReturnAds' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdCallback']]"
		[global::Android.Runtime.Register ("enableAppReturnAds", "(Lcom/ralvoro/ads/AdCallback;)V", "")]
		public unsafe void EnableAppReturnAds (global::Com.Ralvoro.Ads.IAdCallback? p0)
		{
			const string __id = "enableAppReturnAds.(Lcom/ralvoro/ads/AdCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The callback is passed by handle, and a null callback becomes a Java null;
				// KeepAlive covers only the duration of this call.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='getInternalRef' and count(parameter)=3 and parameter[1][@type='com.ralvoro.ads.AdType'] and parameter[2][@type='boolean'] and parameter[3][@type='com.ralvoro.ads.AdSize']]"
		[global::Android.Runtime.Register ("getInternalRef", "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object GetInternalRef (global::Com.Ralvoro.Ads.AdType p0, bool p1, global::Com.Ralvoro.Ads.AdSize p2)
		{
			const string __id = "getInternalRef.(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// AdType and AdSize are Java objects rather than primitive values, so they are
				// passed by handle, while p1 goes as a JNI boolean.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) p2)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result comes back as a plain Java.Lang.Object, so callers must cast it to
				// the concrete type they expect for the requested ad type.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Only the two object arguments need KeepAlive; the bool has no wrapper.
				GC.KeepAlive (p0);
				GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='isEnabled' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdType']]"
		[global::Android.Runtime.Register ("isEnabled", "(Lcom/ralvoro/ads/AdType;)Z", "")]
		public unsafe bool IsEnabled (global::Com.Ralvoro.Ads.AdType p0)
		{
			const string __id = "isEnabled.(Lcom/ralvoro/ads/AdType;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// The return sits inside try, so the KeepAlive in finally still runs after the
				// Java call completes.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='loadInterstitial' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadInterstitial", "()V", "")]
		public unsafe void LoadInterstitial ()
		{
			const string __id = "loadInterstitial.()V";
			// Takes no arguments; whatever loading involves happens entirely in Java.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='loadRewardedAd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("loadRewardedAd", "()V", "")]
		public unsafe void LoadRewardedAd ()
		{
			const string __id = "loadRewardedAd.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdType'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setEnabled", "(Lcom/ralvoro/ads/AdType;Z)V", "")]
		public unsafe void SetEnabled (global::Com.Ralvoro.Ads.AdType p0, bool p1)
		{
			const string __id = "setEnabled.(Lcom/ralvoro/ads/AdType;Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (p1);
				// Both arguments are packed in signature order: the ad type handle first, then the
				// boolean flag.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='showInterstitial' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ralvoro.ads.AdCallback']]"
		[global::Android.Runtime.Register ("showInterstitial", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V", "")]
		public unsafe void ShowInterstitial (global::Android.App.Activity? p0, global::Com.Ralvoro.Ads.IAdCallback? p1)
		{
			const string __id = "showInterstitial.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				// The Activity and the callback both go as handles; a null for either becomes a
				// Java null and is not checked here.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='showRewardedAd' and count(parameter)=2 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.ralvoro.ads.AdCallback']]"
		[global::Android.Runtime.Register ("showRewardedAd", "(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V", "")]
		public unsafe void ShowRewardedAd (global::Android.App.Activity? p0, global::Com.Ralvoro.Ads.IAdCallback? p1)
		{
			const string __id = "showRewardedAd.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				// Argument packing is the same as in ShowInterstitial; only the Java method that
				// is called differs.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zk']/method[@name='skipNextAppReturnAds' and count(parameter)=0]"
		[global::Android.Runtime.Register ("skipNextAppReturnAds", "()V", "")]
		public unsafe void SkipNextAppReturnAds ()
		{
			const string __id = "skipNextAppReturnAds.()V";
			// No arguments, so null is passed for the argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
