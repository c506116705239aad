using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='DivParsingHistogramReporter']"
	[Register ("com/yandex/div/histogram/DivParsingHistogramReporter", "", "Com.Yandex.Div.Histogram.IDivParsingHistogramReporterInvoker")]
	public partial interface IDivParsingHistogramReporter : IJavaObject, IJavaPeerable {
	}
}
