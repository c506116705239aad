/*
 * Lets managed code use an existing Java subclass of the BiddingUnit binding, built from a
 * mediation info object and a string. Its overrides of IsAdCached, InvokeBid and InitAgent call
 * this Java class's methods nonvirtually, so managed callers reach its Java bodies rather than the
 * base binding's. GetBidToken adds one method that returns a string. Interface arguments are cast
 * to Java.Lang.Object to read their handle, so an implementation that is not a Java.Lang.Object
 * fails with an InvalidCastException before any JNI call.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Sydanor.Mediation;
using Com.Sydanor.Mediation.Bidding;
using Java.Interop;
using Java.Lang;


namespace Com.Sydanor.Internal.Bidding {

	/// <summary>
	/// Binds the existing Java class com/sydanor/internal/bidding/ze as a subclass of the
	/// BiddingUnit binding.
	/// </summary>
	[Register ("com/sydanor/internal/bidding/ze", DoNotGenerateAcw=true)]
	public sealed class MediationBiddingUnit : Com.Sydanor.Mediation.Bidding.BiddingUnit {
		/// <summary>
		/// This class has its own member table, separate from the base binding's, so the overrides
		/// below resolve against this Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/bidding/ze", typeof (MediationBiddingUnit));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java instance and passes the reference and transfer mode on to the
		/// base binding.
		/// </summary>
		internal
		MediationBiddingUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='ze']/constructor[@name='ze' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.MediationInfo'] and parameter[2][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/sydanor/mediation/MediationInfo;Ljava/lang/String;)V", "")]
		public unsafe MediationBiddingUnit (global::Com.Sydanor.Mediation.IMediationInfo p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so construction never creates a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// The string is copied into a Java local reference and deleted in finally once the
			// constructor has run.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The IMediationInfo argument must be a Java.Lang.Object; otherwise the cast
				// throws before the Java object is allocated, while the string's local reference
				// created above is still freed by finally.
				__args [0] = new JniArgumentValue (((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
				__args [1] = new JniArgumentValue (native_p1);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sydanor/mediation/MediationInfo;Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sydanor/mediation/MediationInfo;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		public override unsafe bool IsAdCached {
			[Register ("isAdCached", "()Z", "")]
			get {
				// Overrides the base property with a nonvirtual call, so this Java class's
				// isAdCached runs.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isAdCached.()Z", this, null);
			}
		}

		[Register ("bid", "(Lcom/sydanor/mediation/bidding/BidRequest;)V", "")]
		public sealed override unsafe void InvokeBid (global::Com.Sydanor.Mediation.Bidding.IBidRequest p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The IBidRequest must be a Java.Lang.Object for this cast to succeed; a null
				// request is sent as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("bid.(Lcom/sydanor/mediation/bidding/BidRequest;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("initAgent", "()Lcom/sydanor/mediation/MediationAgent;", "")]
		public sealed override unsafe global::Com.Sydanor.Mediation.MediationAgent InitAgent ()
		{
			// Sealed override: subclasses cannot replace it, and the returned agent is wrapped and
			// its local reference released by GetObject.
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("initAgent.()Lcom/sydanor/mediation/MediationAgent;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("zb", "()Ljava/lang/String;", "")]
		public unsafe string GetBidToken ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.()Ljava/lang/String;", this, null);
			// JNIEnv.GetString copies the Java string into a managed string and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
