/*
 * Declares managed peers for two Java classes, a view that extends RelativeLayout and a Java enum.
 * Each exposes only the JNI identity it needs to be wrapped.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Adview {

	[Register ("com/applovin/adview/AppLovinAdView", DoNotGenerateAcw=true)]
	public partial class AppLovinAdView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Resolved by JNI class name; ThresholdClass and ThresholdType below read the Java class
		/// handle and the managed type from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinAdView", typeof (AppLovinAdView));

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
		/// The constructor is protected, so only subclasses can wrap an existing Java view.
		/// Ownership of javaReference follows transfer.
		/// </summary>
		protected AppLovinAdView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/applovin/adview/AppLovinAdViewDisplayErrorCode", DoNotGenerateAcw=true)]
	public sealed partial class AppLovinAdViewDisplayErrorCode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/adview/AppLovinAdViewDisplayErrorCode", typeof (AppLovinAdViewDisplayErrorCode));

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
		/// This sealed enum peer has an internal constructor, so only this assembly can wrap an
		/// existing enum constant.
		/// </summary>
		internal AppLovinAdViewDisplayErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
