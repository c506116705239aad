/*
 * Wraps Java instances of com/applovin/mediation/adapters/AppLovinMediationAdapter so they can
 * travel through managed code. It exposes only the peer members and the two threshold overrides
 * that the base class reads.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapters {

	[Register ("com/applovin/mediation/adapters/AppLovinMediationAdapter", DoNotGenerateAcw=true)]
	public partial class AppLovinMediationAdapter : global::Java.Lang.Object {
		/// <summary>
		/// Because of DoNotGenerateAcw above, no Java wrapper class is generated for this type: the
		/// Java class must already exist. _members is static and shared by every instance.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/adapters/AppLovinMediationAdapter", typeof (AppLovinMediationAdapter));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppLovinMediationAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
