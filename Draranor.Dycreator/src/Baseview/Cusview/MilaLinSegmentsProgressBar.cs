/*
 * Managed binding for a Java LinearLayout subclass, registered under its Java class name so the
 * runtime can map that class to this type. It adds no members of its own: its peer members give
 * the JNI class handle and the managed type, and the protected handle constructor is what the
 * runtime uses to wrap an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Cusview {
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/cusview/MilaLinSegmentsProgressBar", DoNotGenerateAcw=true)]
	public class MilaLinSegmentsProgressBar : global::Android.Widget.LinearLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/cusview/MilaLinSegmentsProgressBar", typeof (MilaLinSegmentsProgressBar));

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

		protected MilaLinSegmentsProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
