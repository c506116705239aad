/*
 * Gives the Java class zc an opaque managed type. The class is sealed and its constructor
 * internal, so code outside this assembly can receive and pass these objects on but cannot
 * subclass them or construct them directly; no Java members are exposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Consent {

	[global::Android.Runtime.Register ("com/sydanor/internal/consent/zc", DoNotGenerateAcw=true)]
	public sealed class ConsentRequester : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/consent/zc", typeof (ConsentRequester));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ConsentRequester (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
