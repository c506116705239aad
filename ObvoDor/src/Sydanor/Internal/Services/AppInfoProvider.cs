/*
 * Represents Java objects of class com/sydanor/internal/services/zm as sealed managed peers with
 * no bound members. The internal constructor only wraps a reference Java already holds, and the
 * static peer-member cache supplies the class handle and managed type the runtime asks for.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Services {

	[global::Android.Runtime.Register ("com/sydanor/internal/services/zm", DoNotGenerateAcw=true)]
	public sealed class AppInfoProvider : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/services/zm", typeof (AppInfoProvider));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AppInfoProvider (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
