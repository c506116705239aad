/*
 * Declares managed peers for four Java classes in one package, so values of those types can cross
 * JNI as typed objects. Each class resolves its Java class through a static peer-member table
 * keyed by the registered path. Each reports that table and its class handle to the runtime, and
 * each has one constructor that only wraps an existing reference. None binds any Java method or
 * field, so these objects are carried and passed back but not inspected.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads {

	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists and no Java wrapper is emitted for it.
	/// The path string must match that class exactly, because the peer table looks the class up by
	/// it.
	/// </summary>
	[global::Android.Runtime.Register ("com/ralvoro/ads/ConsentFlow", DoNotGenerateAcw=true)]
	public class ConsentFlow : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/ConsentFlow", typeof (ConsentFlow));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This reports the bound Java class as the threshold, which the runtime compares with an
		/// instance's real class when it dispatches calls on managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is protected, so subclasses can chain to it and the runtime can use it
		/// when it wraps an existing Java object of this class.
		/// </summary>
		protected ConsentFlow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/ralvoro/ads/InitialConfiguration", DoNotGenerateAcw=true)]
	public class InitialConfiguration : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/InitialConfiguration", typeof (InitialConfiguration));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected InitialConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/ralvoro/ads/LastPageAdContent", DoNotGenerateAcw=true)]
	public class LastPageAdContent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/LastPageAdContent", typeof (LastPageAdContent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LastPageAdContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/ralvoro/ads/TargetingOptions", DoNotGenerateAcw=true)]
	public class TargetingOptions : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/TargetingOptions", typeof (TargetingOptions));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected TargetingOptions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
