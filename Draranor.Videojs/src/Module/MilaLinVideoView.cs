/*
 * Managed wrapper for the Java MilaLinVideoView class, which extends MilaLinBaseView. It adds no
 * members and inherits Init from that base.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.Module {
	[global::Android.Runtime.Register ("com/milalin/msdk/video/module/MilaLinVideoView", DoNotGenerateAcw=true)]
	public class MilaLinVideoView : global::Com.Milalin.Msdk.Video.Module.MilaLinBaseView {
		/// <summary>
		/// Has its own peer descriptor, so class_ref and ThresholdClass resolve MilaLinVideoView
		/// rather than its base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/module/MilaLinVideoView", typeof (MilaLinVideoView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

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
		/// Wraps an existing Java object and passes the reference and ownership mode on to
		/// MilaLinBaseView.
		/// </summary>
		protected MilaLinVideoView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
