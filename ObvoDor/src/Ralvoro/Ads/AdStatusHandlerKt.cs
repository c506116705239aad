/*
 * Gives .NET a typed wrapper for the Java AdStatusHandlerKt class without binding any of its
 * methods or fields, only the peer plumbing that the Java.Lang.Object base needs. The static
 * _members table supplies the class handle to class_ref, JniPeerMembers and ThresholdClass, and
 * instances come only from the internal constructor that wraps an existing Java reference.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Ralvoro.Ads {
	[Register("com/ralvoro/ads/AdStatusHandlerKt", DoNotGenerateAcw = true)]
	public sealed class AdStatusHandlerKt : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdStatusHandlerKt", typeof (AdStatusHandlerKt));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdStatusHandlerKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
