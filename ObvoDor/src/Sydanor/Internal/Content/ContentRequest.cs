/*
 * Gives the Java class ze a typed managed peer so its instances can be held and passed across JNI.
 * Being sealed with an internal wrapping constructor, it exposes no way to build or extend it from
 * outside the assembly, and it binds no members.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Content {

	[global::Android.Runtime.Register ("com/sydanor/internal/content/ze", DoNotGenerateAcw=true)]
	public sealed class ContentRequest : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/content/ze", typeof (ContentRequest));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ContentRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
