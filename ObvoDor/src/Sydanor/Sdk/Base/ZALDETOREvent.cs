/*
 * Managed peer for the Java class com.sydanor.sdk.base.ZALDETOREvent with no members beyond
 * identity: it reports its Java class and managed type, and its protected constructor wraps an
 * existing Java reference under the given ownership rule.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Sdk.Base {

	[global::Android.Runtime.Register ("com/sydanor/sdk/base/ZALDETOREvent", DoNotGenerateAcw=true)]
	public class ZALDETOREvent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/sdk/base/ZALDETOREvent", typeof (ZALDETOREvent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ZALDETOREvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
