/*
 * Abstract managed type for the Java HistogramFilter that exposes only its static Companion field,
 * through which the ON and OFF filters are reached. The internal constructor keeps other
 * assemblies from deriving from it or creating it.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter']"
	[Register ("com/yandex/div/histogram/HistogramFilter", DoNotGenerateAcw = true)]
	public abstract class HistogramFilter : global::Java.Lang.Object
	{

		internal HistogramFilter ()
		{
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramFilter", typeof (HistogramFilter));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Yandex.Div.Histogram.HistogramFilterCompanion Companion {
			get {
				// Re-reads the static Companion field on every access by name and type descriptor
				// and takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramFilterCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/yandex/div/histogram/HistogramFilter$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
