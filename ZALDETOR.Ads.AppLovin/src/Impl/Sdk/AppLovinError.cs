/*
 * Managed peer for a Java error class that carries only its JNI identity: a static member table
 * keyed by class name, threshold overrides that read from it, and a protected constructor that
 * wraps an existing reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Impl.Sdk {

	[Register ("com/applovin/impl/sdk/AppLovinError", DoNotGenerateAcw=true)]
	public partial class AppLovinError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/AppLovinError", typeof (AppLovinError));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AppLovinError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
