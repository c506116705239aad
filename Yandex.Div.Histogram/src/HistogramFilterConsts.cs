/*
 * Obsolete alias registered to the Java HistogramFilter class: the error flag on Obsolete makes
 * any reference a compile error, and the private constructor rules out instances and derived
 * types.
 */
#pragma warning disable 1591

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/HistogramFilter", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HistogramFilter' type. This type will be removed in a future release.", true)]
	public abstract class HistogramFilterConsts : Com.Yandex.Div.Histogram.HistogramFilter {
		private HistogramFilterConsts ()
			: base ()
		{
		}
	}
}
