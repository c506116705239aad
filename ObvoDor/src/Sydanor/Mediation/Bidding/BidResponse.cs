/*
 * Lets managed code hold Java BidResponse objects as typed peers, with no fields or methods bound.
 * Unlike the sealed peers, this class can be subclassed, and its protected constructor wraps an
 * existing Java reference under the ownership mode the caller passes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation.Bidding {

	[global::Android.Runtime.Register ("com/sydanor/mediation/bidding/BidResponse", DoNotGenerateAcw=true)]
	public class BidResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/bidding/BidResponse", typeof (BidResponse));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BidResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
