/*
 * Declares an empty managed interface for the Java BidListennning interface together with an
 * invoker that wraps Java objects implementing it. The interface's Register entry names that
 * invoker class as the type used to present such objects as IBidListennning.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Mbbid.Out {
	[Register ("com/milalin/msdk/mbbid/out/BidListennning", "", "Com.Milalin.Msdk.Mbbid.Out.IBidListennningInvoker")]
	public interface IBidListennning : IJavaObject, IJavaPeerable {
	}

	[Register ("com/milalin/msdk/mbbid/out/BidListennning", DoNotGenerateAcw = true)]
	internal class IBidListennningInvoker : Java.Lang.Object, IBidListennning {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/mbbid/out/BidListennning", typeof (IBidListennningInvoker));

		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Passes the handle straight to the base; with no methods to call, no class reference or
		/// method IDs are kept.
		/// </summary>
		public IBidListennningInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
