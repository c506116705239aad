/*
 * Binds the Java class com/applovin/mediation/nativeAds/MaxNativeAd and its nested Builder as two
 * managed peers with no bound Java methods. Each keeps its own static JniPeerMembers, so a lookup
 * made through Builder resolves against the nested Java class and not the outer one. Instances of
 * either type come only from wrapping a Java reference through the protected constructor, as
 * SectionAppLovin does through GetObject.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.NativeAds {

	[Register ("com/applovin/mediation/nativeAds/MaxNativeAd", DoNotGenerateAcw=true)]
	public partial class MaxNativeAd : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/nativeAds/MaxNativeAd", typeof (MaxNativeAd));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MaxNativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("com/applovin/mediation/nativeAds/MaxNativeAd$Builder", DoNotGenerateAcw=true)]
		public partial class Builder : global::Java.Lang.Object {
			/// <summary>
			/// $Builder is the JNI spelling of a nested Java class. Writing MaxNativeAd/Builder
			/// instead would name a different, top-level class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/nativeAds/MaxNativeAd$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}
