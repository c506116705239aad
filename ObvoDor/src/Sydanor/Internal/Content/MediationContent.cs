/*
 * Exposes the abstract Java class com/sydanor/internal/content/zc, base of BannerContent, to
 * managed code and lets managed subclasses override three of its methods. Ordinary members send
 * calls down to Java through _members, passing objects as raw handles and strings as temporary
 * Java strings that are freed afterwards. OnAgentSet, HandleAgent and HandleAgentMessage also
 * carry calls upward: each names a handler getter that lazily builds and caches a delegate, and
 * when Java invokes the method on a managed-backed object a static n_ method finds the managed
 * instance and its arguments and dispatches to the virtual override. MediationContentInvoker gives
 * the runtime a concrete type to create when a Java zc must be wrapped.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Content {
	[global::Android.Runtime.Register ("com/sydanor/internal/content/zc", DoNotGenerateAcw=true)]
	public abstract class MediationContent : global::Java.Lang.Object {


		/// <summary>
		/// Keyed to zc, so calls made through this table target zc's methods even when the object
		/// is a BannerContent.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/content/zc", typeof (MediationContent));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by subclasses and the invoker to wrap a Java object that already exists.
		/// </summary>
		protected MediationContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/constructor[@name='zc' and count(parameter)=2 and parameter[1][@type='com.sydanor.internal.mediation.zg'] and parameter[2][@type='com.ralvoro.ads.AdCallback']]"
		[Register (".ctor", "(Lcom/sydanor/internal/mediation/zg;Lcom/ralvoro/ads/AdCallback;)V", "")]
		public unsafe MediationContent (global::Com.Sydanor.Internal.Mediation.MediationBase? p0, global::Com.Ralvoro.Ads.IAdCallback? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle was already assigned, leaving exactly one Java object
			// per wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Reached only from managed subclasses that call this constructor directly; their
				// own type is passed so the Java instance matches it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sydanor/internal/mediation/zg;Lcom/ralvoro/ads/AdCallback;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sydanor/internal/mediation/zg;Lcom/ralvoro/ads/AdCallback;)V", this, __args);
			} finally {
				// Keeps both arguments reachable until Java has finished using their handles.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zb' and count(parameter)=0]"
		[Register ("zb", "()Lcom/ralvoro/ads/AdCallback;", "")]
		public unsafe global::Com.Ralvoro.Ads.IAdCallback? GetCallback ()
		{
			// The result is wrapped as the IAdCallback interface; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IAdCallback> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.()Lcom/ralvoro/ads/AdCallback;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector delegate, null until the runtime first asks for it.
		/// </summary>
		static Delegate? cb_zb_Lcom_sydanor_mediation_MediationAgent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in OnAgentSet's Register attribute; the first call builds the delegate through
		/// JNINativeWrapper.CreateDelegate and later calls reuse it.
		/// </summary>
		static Delegate GetZb_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			if (cb_zb_Lcom_sydanor_mediation_MediationAgent_ == null)
				cb_zb_Lcom_sydanor_mediation_MediationAgent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Zb_Lcom_sydanor_mediation_MediationAgent_);
			return cb_zb_Lcom_sydanor_mediation_MediationAgent_;
		}

		/// <summary>
		/// Runs when Java calls zb(MediationAgent) on an object backed by a managed subclass.
		/// </summary>
		static void n_Zb_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer because the JNI caller owns these references, which stay valid only
			// for this call.
			global::Com.Sydanor.Internal.Content.MediationContent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Content.MediationContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.MediationAgent? p0 = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch, so a managed override runs.
			__this.OnAgentSet (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("zb", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetZb_Lcom_sydanor_mediation_MediationAgent_Handler")]
		public virtual unsafe void OnAgentSet (global::Com.Sydanor.Mediation.MediationAgent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A virtual invoke here, unlike most members, so an override of zb(MediationAgent)
				// can be reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zb' and count(parameter)=3 and parameter[1][@type='com.sydanor.mediation.MediationAgent'] and parameter[2][@type='double'] and parameter[3][@type='int']]"
		[Register ("zb", "(Lcom/sydanor/mediation/MediationAgent;DI)V", "")]
		public unsafe void ReportMetrics (global::Com.Sydanor.Mediation.MediationAgent? p0, double p1, int p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Primitives go by value, so only p0 needs keeping alive below.
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationAgent;DI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationAgent'] and parameter[2][@type='java.lang.String']]"
		[Register ("zb", "(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;)V", "")]
		protected unsafe void SetAgentName (global::Com.Sydanor.Mediation.MediationAgent? p0, string? p1)
		{
			// Creates a Java string local reference that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;)V", this, __args);
			} finally {
				// Freed in finally so the local reference is released even when the Java call
				// throws.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdCallback']]"
		[Register ("zb", "(Lcom/ralvoro/ads/AdCallback;)V", "")]
		public unsafe void SetCallback (global::Com.Ralvoro.Ads.IAdCallback? p0)
		{
			// Passes the callback handle straight to Java; null clears nothing on the managed
			// side, since no field holds it here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/ralvoro/ads/AdCallback;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zc' and count(parameter)=0]"
		[Register ("zc", "()Lcom/sydanor/internal/mediation/zg;", "")]
		public unsafe global::Com.Sydanor.Internal.Mediation.MediationBase? GetMediation ()
		{
			// TransferLocalRef hands the returned reference to the new wrapper; null maps to null.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("zc.()Lcom/sydanor/internal/mediation/zg;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached connector for HandleAgent, built on first request.
		/// </summary>
		static Delegate? cb_zc_Lcom_sydanor_mediation_MediationAgent_;
#pragma warning disable 0169
		/// <summary>
		/// Named in HandleAgent's Register attribute; builds the delegate once, then returns the
		/// cached one.
		/// </summary>
		static Delegate GetInvokeZc_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			if (cb_zc_Lcom_sydanor_mediation_MediationAgent_ == null)
				cb_zc_Lcom_sydanor_mediation_MediationAgent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeZc_Lcom_sydanor_mediation_MediationAgent_);
			return cb_zc_Lcom_sydanor_mediation_MediationAgent_;
		}

		static void n_InvokeZc_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// References are borrowed from the JNI caller, hence DoNotTransfer.
			global::Com.Sydanor.Internal.Content.MediationContent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Content.MediationContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.MediationAgent? p0 = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAgent (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached connector for the two-argument HandleAgentMessage.
		/// </summary>
		static Delegate? cb_zc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern; the marshal type here carries two object arguments instead of one.
		/// </summary>
		static Delegate GetInvokeZc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_Handler ()
		{
			if (cb_zc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_ == null)
				cb_zc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_InvokeZc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_);
			return cb_zc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_;
		}

		static void n_InvokeZc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Sydanor.Internal.Content.MediationContent __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Content.MediationContent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.MediationAgent? p0 = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string without deleting the caller's
			// reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.HandleAgentMessage (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zc' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("zc", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetInvokeZc_Lcom_sydanor_mediation_MediationAgent_Handler")]
		public virtual unsafe void HandleAgent (global::Com.Sydanor.Mediation.MediationAgent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Virtual invoke, so an override of zc(MediationAgent) can be reached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zc.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zc' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationAgent'] and parameter[2][@type='java.lang.String']]"
		[Register ("zc", "(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;)V", "GetInvokeZc_Lcom_sydanor_mediation_MediationAgent_Ljava_lang_String_Handler")]
		public virtual unsafe void HandleAgentMessage (global::Com.Sydanor.Mediation.MediationAgent? p0, string? p1)
		{
			// The temporary Java string is released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// Overloads sharing the Java name zc are told apart only by this full signature
				// string.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("zc.(Lcom/sydanor/mediation/MediationAgent;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zd' and count(parameter)=0]"
		[Register ("zd", "()Z", "")]
		public unsafe bool HasPending ()
		{
			// The zero-argument zd overload; the one-argument version below is a separate Java
			// method with a different signature.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zd.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zd' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("zd", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		public unsafe void ClearPending (global::Com.Sydanor.Mediation.MediationAgent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls zd(MediationAgent), which returns void, unlike the boolean zd() above.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zd.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='ze' and count(parameter)=0]"
		[Register ("ze", "()Z", "")]
		public unsafe bool IsActive ()
		{
			// Returns ze() unchanged; Activate is the separate ze(MediationAgent) overload.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("ze.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='ze' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("ze", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		public unsafe void Activate (global::Com.Sydanor.Mediation.MediationAgent? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("ze.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zf' and count(parameter)=0]"
		[Register ("zf", "()V", "")]
		public unsafe void Stop ()
		{
			// Plain non-virtual forward with no arguments, like Finish below.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zf.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zc']/method[@name='zg' and count(parameter)=0]"
		[Register ("zg", "()V", "")]
		public unsafe void Finish ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zg.()V", this, null);
		}

	}

	/// <summary>
	/// Same Java class name as MediationContent, so wrapping a Java zc whose only known managed
	/// type is abstract resolves to this concrete class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sydanor/internal/content/zc", DoNotGenerateAcw=true)]
	internal class MediationContentInvoker : MediationContent {
		/// <summary>
		/// Own table keyed to the invoker type, so ManagedPeerType reports MediationContentInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/content/zc", typeof (MediationContentInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only way to build this type: it wraps an existing handle and never creates a Java
		/// object.
		/// </summary>
		public MediationContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	}
}
