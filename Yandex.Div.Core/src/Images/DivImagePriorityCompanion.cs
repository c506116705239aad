/*
 * Managed peer for the Java nested class DivImagePriority$Companion, where $ marks the nesting in
 * the JNI name. It has only the identity members every peer needs. Its threshold class and type
 * come from the static peer table rather than from the instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Images {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.images']/class[@name='DivImagePriority.Companion']"
	[Register ("com/yandex/div/core/images/DivImagePriority$Companion", DoNotGenerateAcw=true)]
	public sealed partial class DivImagePriorityCompanion : Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/images/DivImagePriority$Companion", typeof (DivImagePriorityCompanion));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, and the class is sealed: only code in this assembly can wrap an existing Java
		/// reference as this type, and no subclass can be made.
		/// </summary>
		internal DivImagePriorityCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
