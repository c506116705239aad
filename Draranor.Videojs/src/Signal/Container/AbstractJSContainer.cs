/*
 * Binds an existing Java FrameLayout subclass so managed code can hold it and derive from it. The
 * JNI class handle is resolved through one static peer-member table and shared by every property,
 * and the single Java method a(String) is exposed as an abstract member.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.Signal.Container {
	[global::Android.Runtime.Register ("com/milalin/msdk/video/signal/container/AbstractJSContainer", DoNotGenerateAcw=true)]
	public abstract class AbstractJSContainer : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/signal/container/AbstractJSContainer", typeof (AbstractJSContainer));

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
		/// This constructor wraps a Java reference that already exists. The transfer argument tells
		/// the base class whether to take over the reference or leave it with the caller.
		/// </summary>
		protected AbstractJSContainer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This binds to Java method a, which takes a String and returns void. The empty third
		/// argument names no connector for a managed callback.
		/// </summary>
		[Register ("a", "(Ljava/lang/String;)V", "")]
		protected abstract void A (string? p0);
	}
}
