using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='TaskExecutor']"
	[Register ("com/yandex/div/histogram/TaskExecutor", "", "Com.Yandex.Div.Histogram.ITaskExecutorInvoker")]
	public partial interface ITaskExecutor : IJavaObject, IJavaPeerable {
	}
}
