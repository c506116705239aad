/*
 * Wraps Java class zb of the integration package as a sealed managed type with no bound members.
 * Instances come from existing Java references through the internal constructor, and the class
 * handle is resolved once through the static peer table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Integration {

	[global::Android.Runtime.Register ("com/sydanor/internal/integration/zb", DoNotGenerateAcw=true)]
	public sealed class IntegrationHandler : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/integration/zb", typeof (IntegrationHandler));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal IntegrationHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
