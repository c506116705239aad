/*
 * Declares three sealed managed peers for the Java classes zd, zg and zh in one package. Each
 * resolves its Java class through a static peer-member table keyed by the registered path and
 * offers only an internal wrapping constructor. Instances therefore appear when Java objects of
 * these classes cross into managed code. No methods are bound, so the objects are held and passed
 * on rather than inspected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Impl {

	/// <summary>
	/// The managed name differs from the registered Java path, and binding follows the path string.
	/// The C# name can change freely, but the string must track the Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/sydanor/internal/impl/zd", DoNotGenerateAcw=true)]
	public sealed class AdsEventListener : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/impl/zd", typeof (AdsEventListener));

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
		/// Internal, so only this assembly or the runtime's wrapping path constructs instances;
		/// transfer decides who owns the incoming reference.
		/// </summary>
		internal AdsEventListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/sydanor/internal/impl/zg", DoNotGenerateAcw=true)]
	public sealed class ManagerSettings : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/impl/zg", typeof (ManagerSettings));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal ManagerSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/sydanor/internal/impl/zh", DoNotGenerateAcw=true)]
	public sealed class AdsManagerBridge : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/impl/zh", typeof (AdsManagerBridge));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdsManagerBridge (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
