/*
 * Obsolete alias registered to the Java HistogramConfiguration class: the Obsolete attribute's
 * error flag makes any reference fail to compile, and the private constructor rules out instances
 * and derived types.
 */
#pragma warning disable 1591

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/HistogramConfiguration", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'HistogramConfiguration' type. This type will be removed in a future release.", true)]
	public abstract class HistogramConfigurationConsts : Com.Yandex.Div.Histogram.HistogramConfiguration {
		private HistogramConfigurationConsts ()
			: base ()
		{
		}
	}
}
