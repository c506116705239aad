/*
 * Wraps the Java nested class HistogramConfiguration$Companion as a managed peer that has no
 * callable members of its own. One static JniPeerMembers object, keyed by the JNI class name,
 * backs all three identity overrides. The constructor is internal, so only code in this assembly
 * can turn an existing Java handle into an instance.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.Companion']"
	[Register ("com/yandex/div/histogram/HistogramConfiguration$Companion", DoNotGenerateAcw=true)]
	public sealed class HistogramConfigurationCompanion : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramConfiguration$Companion", typeof (HistogramConfigurationCompanion));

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
		/// Ownership of javaReference follows transfer: the base class either takes over the
		/// reference or leaves it with the caller, so the caller must pick the flag that matches
		/// who frees the handle.
		/// </summary>
		internal HistogramConfigurationCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
