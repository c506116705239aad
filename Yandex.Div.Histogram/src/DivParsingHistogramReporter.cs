/*
 * Binds the Java DivParsingHistogramReporter type for C#. The class exposes only the static
 * Companion, which is read from the Java static field on every access. An obsolete Consts type
 * maps to the same Java class.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='DivParsingHistogramReporter']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/DivParsingHistogramReporter", DoNotGenerateAcw=true)]
	public abstract class DivParsingHistogramReporter : global::Java.Lang.Object {
		/// <summary>
		/// Keyed by the Java class name; here it is used only for static field access.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/DivParsingHistogramReporter", typeof (DivParsingHistogramReporter));

		/// <summary>
		/// Internal, so types outside this assembly cannot derive from this class.
		/// </summary>
		internal DivParsingHistogramReporter ()
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='DivParsingHistogramReporter']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Yandex.Div.Histogram.DivParsingHistogramReporterCompanion Companion {
			get {
				const string __id = "Companion.Lcom/yandex/div/histogram/DivParsingHistogramReporter$Companion;";
				// Reads the Java static field every time; no value is kept on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The wrapper takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.DivParsingHistogramReporterCompanion> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='DivParsingHistogramReporter.Consts']"
	[Obsolete ("Use the 'DivParsingHistogramReporter' type. This type will be removed in a future release.", true)]
	[global::Android.Runtime.Register ("com/yandex/div/histogram/DivParsingHistogramReporter", DoNotGenerateAcw=true)]
	public abstract class DivParsingHistogramReporterConsts : global::Com.Yandex.Div.Histogram.DivParsingHistogramReporter {
		/// <summary>
		/// Marked obsolete with the error flag set, so any use fails to compile; the private
		/// constructor means no instance can be built.
		/// </summary>
		private DivParsingHistogramReporterConsts () {}
	}
}
