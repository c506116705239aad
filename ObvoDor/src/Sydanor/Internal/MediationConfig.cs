/*
 * Gives managed code a typed handle to Java objects of class com/sydanor/internal/zc without
 * binding any of their methods. Instances come only from existing Java references, and the cached
 * peer members identify that class to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal {

	[global::Android.Runtime.Register ("com/sydanor/internal/zc", DoNotGenerateAcw=true)]
	public sealed class MediationConfig : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/zc", typeof (MediationConfig));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal MediationConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
