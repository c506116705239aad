/*
 * Declares an empty Java interface and its invoker. The invoker wraps an existing Java object by
 * handle and reports the interface's JNI identity through its static member table. That lets the
 * object be passed around typed as IArrayDirectDownloadAd.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Impl.Sdk.Array {

	[Register ("com/applovin/impl/sdk/array/ArrayDirectDownloadAd", "", "Com.Applovin.Impl.Sdk.Array.IArrayDirectDownloadAdInvoker")]
	public partial interface IArrayDirectDownloadAd : IJavaObject, IJavaPeerable {
	}

	[Register ("com/applovin/impl/sdk/array/ArrayDirectDownloadAd", DoNotGenerateAcw=true)]
	internal class IArrayDirectDownloadAdInvoker : global::Java.Lang.Object, IArrayDirectDownloadAd {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/array/ArrayDirectDownloadAd", typeof (IArrayDirectDownloadAdInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IArrayDirectDownloadAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
