/*
 * Exposes the Java class com/sydanor/internal/content/zb to managed code as a subclass of
 * MediationContent. Every member forwards to Java through the shared _members table: object
 * arguments are passed as raw JNI handles, the call runs non-virtually against zb's own
 * implementation, and any returned object reference is wrapped back into a managed peer. The
 * managed side holds no state beyond the Java handle, so Pause, Resume, Refresh and the query
 * methods run in whatever order callers issue them, and Java enforces any ordering.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Content {
	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java callable wrapper, so zb must already
	/// exist in the Java code the app ships with.
	/// </summary>
	[global::Android.Runtime.Register ("com/sydanor/internal/content/zb", DoNotGenerateAcw=true)]
	public sealed class BannerContent : global::Com.Sydanor.Internal.Content.MediationContent {


		/// <summary>
		/// Separate from the base class's table, so lookups resolve against zb; each signature
		/// string below must match zb exactly, or lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/content/zb", typeof (BannerContent));

		/// <summary>
		/// Declared new to hide MediationContent.class_ref, so BannerContent.class_ref yields zb's
		/// class handle and not zc's.
		/// </summary>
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
		/// Wraps an existing Java zb; transfer decides whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		internal BannerContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/constructor[@name='zb' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationBannerAgent'] and parameter[2][@type='com.sydanor.internal.mediation.zg']]"
		[Register (".ctor", "(Lcom/sydanor/mediation/MediationBannerAgent;Lcom/sydanor/internal/mediation/zg;)V", "")]
		public unsafe BannerContent (global::Com.Sydanor.Mediation.MediationBannerAgent? p0, global::Com.Sydanor.Internal.Mediation.MediationBase? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set here means a Java object exists for this wrapper, so creating
			// another would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument reaches Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Passing this.GetType() lets a managed subclass get an instance of its own Java
				// peer type instead of plain zb.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sydanor/mediation/MediationBannerAgent;Lcom/sydanor/internal/mediation/zg;)V", this.GetType (), __args);
				// The peer is registered before FinishCreateInstance runs the Java constructor,
				// and TransferLocalRef makes this object own the new reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sydanor/mediation/MediationBannerAgent;Lcom/sydanor/internal/mediation/zg;)V", this, __args);
			} finally {
				// Only raw handles went to Java, so the managed arguments must stay reachable
				// until the call completes.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.impl.zd']]"
		[Register ("zb", "(Lcom/sydanor/internal/impl/zd;)Z", "")]
		public unsafe bool TryHandleEvents (global::Com.Sydanor.Internal.Impl.AdsEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Non-virtual call to zb's method with this signature; the Java boolean is
				// returned unchanged.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zb.(Lcom/sydanor/internal/impl/zd;)Z", this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.mediation.zc']]"
		[Register ("zb", "(Lcom/sydanor/internal/mediation/zc;)V", "")]
		public unsafe void SetAgentListener (global::Com.Sydanor.Internal.Mediation.IMediationAgentListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/mediation/zc;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zc' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.impl.zd']]"
		[Register ("zc", "(Lcom/sydanor/internal/impl/zd;)V", "")]
		public unsafe void ProcessHandler (global::Com.Sydanor.Internal.Impl.AdsEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.(Lcom/sydanor/internal/impl/zd;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zh' and count(parameter)=0]"
		[Register ("zh", "()V", "")]
		public unsafe void Refresh ()
		{
			// No parameters, so a null argument pointer is passed.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zh.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zi' and count(parameter)=0]"
		[Register ("zi", "()Lcom/sydanor/mediation/MediationBannerAgent;", "")]
		public unsafe global::Com.Sydanor.Mediation.MediationBannerAgent? GetAgent ()
		{
			// TransferLocalRef hands the returned local reference to the wrapper; a null Java
			// result yields null.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationBannerAgent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("zi.()Lcom/sydanor/mediation/MediationBannerAgent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zj' and count(parameter)=0]"
		[Register ("zj", "()Z", "")]
		public unsafe bool IsLoaded ()
		{
			// Returns zb's answer directly, with no caching on the managed side.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zj.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zk' and count(parameter)=0]"
		[Register ("zk", "()Z", "")]
		public unsafe bool CanShow ()
		{
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zk.()Z", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zl' and count(parameter)=0]"
		[Register ("zl", "()V", "")]
		public unsafe void Pause ()
		{
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zl.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.content']/class[@name='zb']/method[@name='zm' and count(parameter)=0]"
		[Register ("zm", "()V", "")]
		public unsafe void Resume ()
		{
			// Plain forward, like Pause, with no managed-side check of prior state.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zm.()V", this, null);
		}

	}
}
