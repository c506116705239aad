/*
 * Binds part of the com/applovin/sdk package: the ad interface with its invoker, three listener
 * interfaces, the targeting-data interface and two Java enums it uses. Java methods map one for
 * one to managed members. Java Map and List values appear as IDictionary and IList, and
 * getter/setter pairs appear as properties. When Java hands over an AppLovinAd whose managed type
 * is unknown, the third argument of the Register attribute points the runtime to
 * IAppLovinAdInvoker, which wraps the reference. The enum classes are sealed and have internal
 * constructors that take a Java reference, so their values come from Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Sdk {

	[Register ("com/applovin/sdk/AppLovinAd", "", "Com.Applovin.Sdk.IAppLovinAdInvoker")]
	public partial interface IAppLovinAd : IJavaObject, IJavaPeerable {
	}

	/// <summary>
	/// A plain Java.Lang.Object peer that carries the interface, because an interface cannot itself
	/// be built around a handle. It has a public constructor that takes the handle and its
	/// ownership.
	/// </summary>
	[Register ("com/applovin/sdk/AppLovinAd", DoNotGenerateAcw=true)]
	internal class IAppLovinAdInvoker : global::Java.Lang.Object, IAppLovinAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinAd", typeof (IAppLovinAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IAppLovinAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}

	[Register ("com/applovin/sdk/AppLovinAdClickListener")]
	public partial interface IAppLovinAdClickListener : IJavaObject, IJavaPeerable {
		void AdClicked (IAppLovinAd? p0);
	}

	[Register ("com/applovin/sdk/AppLovinAdRewardListener")]
	public partial interface IAppLovinAdRewardListener : IJavaObject, IJavaPeerable {
		/// <summary>
		/// Here the ad p0 is declared non-null while the map p1 may be null. The next two methods
		/// share this shape.
		/// </summary>
		void UserOverQuota (IAppLovinAd p0, IDictionary<string, string>? p1);

		void UserRewardRejected (IAppLovinAd p0, IDictionary<string, string>? p1);

		void UserRewardVerified (IAppLovinAd p0, IDictionary<string, string>? p1);

		/// <summary>
		/// Unlike the three methods above, the ad may be null here and the second argument is a
		/// plain int.
		/// </summary>
		void ValidationRequestFailed (IAppLovinAd? p0, int p1);
	}

	[Register ("com/applovin/sdk/AppLovinAdVideoPlaybackListener")]
	public partial interface IAppLovinAdVideoPlaybackListener : IJavaObject, IJavaPeerable {
		void VideoPlaybackBegan (IAppLovinAd? p0);

		void VideoPlaybackEnded (IAppLovinAd? p0, double p1, bool p2);
	}

	[Register ("com/applovin/sdk/AppLovinTargetingData")]
	public partial interface IAppLovinTargetingData : IJavaObject, IJavaPeerable {
		/// <summary>
		/// AllData has only a getter; every other property pairs a Java getter with a setter.
		/// </summary>
		IDictionary<string, string> AllData { get; }

		string? Email { get; set; }

		AppLovinGender? Gender { get; set; }

		IList<string> Interests { get; set; }

		IList<string> Keywords { get; set; }

		AppLovinAdContentRating? MaximumAdContentRating { get; set; }

		string? PhoneNumber { get; set; }

		/// <summary>
		/// This is a boxed Java Integer rather than an int, so it can hold null.
		/// </summary>
		global::Java.Lang.Integer? YearOfBirth { get; set; }

		void ClearAll ();
	}

	[Register ("com/applovin/sdk/AppLovinGender", DoNotGenerateAcw=true)]
	public sealed partial class AppLovinGender : global::Java.Lang.Enum {
		/// <summary>
		/// Each Java enum constant is a Java object. This wrapper declares no managed constants, so
		/// values are obtained from Java.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinGender", typeof (AppLovinGender));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AppLovinGender (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/applovin/sdk/AppLovinAdContentRating", DoNotGenerateAcw=true)]
	public sealed partial class AppLovinAdContentRating : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/sdk/AppLovinAdContentRating", typeof (AppLovinAdContentRating));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AppLovinAdContentRating (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
