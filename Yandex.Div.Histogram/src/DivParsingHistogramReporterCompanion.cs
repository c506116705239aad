/*
 * Binds the Java Companion object of DivParsingHistogramReporter, which callers obtain through
 * DivParsingHistogramReporter.Companion. Its DEFAULT property calls the Java getDEFAULT getter on
 * the wrapped instance and returns the result as an IDivParsingHistogramReporter. The static
 * _members table resolves that call and also supplies the class handle and managed type that the
 * Java.Lang.Object base reads.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='DivParsingHistogramReporter.Companion']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/DivParsingHistogramReporter$Companion", DoNotGenerateAcw=true)]
	public sealed class DivParsingHistogramReporterCompanion : global::Java.Lang.Object {
		/// <summary>
		/// One table for all instances, keyed by the Java class name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/DivParsingHistogramReporter$Companion", typeof (DivParsingHistogramReporterCompanion));

		/// <summary>
		/// Handle to the Java class itself, not to any instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get => _members.JniPeerType.PeerReference.Handle;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this names the Java class and managed type this binding
			// stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor; it wraps a reference already obtained from Java, such as the value
		/// Companion returns.
		/// </summary>
		internal DivParsingHistogramReporterCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='DivParsingHistogramReporter.Companion']/method[@name='getDEFAULT' and count(parameter)=0]"
		public unsafe global::Com.Yandex.Div.Histogram.IDivParsingHistogramReporter DEFAULT {
			[Register ("getDEFAULT", "()Lcom/yandex/div/histogram/DivParsingHistogramReporter;", "")]
			get {
				// Method name plus JNI signature: no arguments, returns a
				// DivParsingHistogramReporter.
				const string __id = "getDEFAULT.()Lcom/yandex/div/histogram/DivParsingHistogramReporter;";
				// The finally block has nothing to clean up, because no argument references are
				// created for this call.
				try {
					// Nonvirtual: calls the getDEFAULT defined on this Java class directly,
					// without virtual dispatch.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference; the ! only
					// silences the compiler's null check.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IDivParsingHistogramReporter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
