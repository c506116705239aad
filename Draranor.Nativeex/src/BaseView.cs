/*
 * Managed wrapper for the Java BaseView class, a RelativeLayout subclass. It adds no members and
 * only supplies the class handle and peer type the runtime needs to map Java instances to this
 * type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Nativex.View.Mbfullview {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.nativex.view.mbfullview']/class[@name='BaseView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/nativex/view/mbfullview/BaseView", DoNotGenerateAcw=true)]
	public class BaseView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Peer descriptor tying the Java class name to this managed type; class_ref and
		/// ThresholdClass both read the class handle from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/nativex/view/mbfullview/BaseView", typeof (BaseView));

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
		/// Wraps only a Java object that already exists; transfer decides whether this wrapper owns
		/// the reference.
		/// </summary>
		protected BaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
