/*
 * Declares peers for two Java classes, zd and zj. BidRequestBase is public and unsealed with a
 * protected constructor, so other managed types can derive from it. MediationStatus is sealed with
 * an internal constructor and only wraps existing objects. Neither binds any Java members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Mediation {

	[global::Android.Runtime.Register ("com/sydanor/internal/mediation/zd", DoNotGenerateAcw=true)]
	public class BidRequestBase : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/zd", typeof (BidRequestBase));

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
		/// Subclasses chain to this constructor when wrapping an existing reference; transfer
		/// decides whether the base class takes the reference over or leaves it with the caller.
		/// </summary>
		protected BidRequestBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/sydanor/internal/mediation/zj", DoNotGenerateAcw=true)]
	public sealed class MediationStatus : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/zj", typeof (MediationStatus));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MediationStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
