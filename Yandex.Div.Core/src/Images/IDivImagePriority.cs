using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Images {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.core.images']/interface[@name='DivImagePriority']"
	[Register ("com/yandex/div/core/images/DivImagePriority", "", "Com.Yandex.Div.Core.Images.IDivImagePriorityInvoker")]
	public partial interface IDivImagePriority : global::Java.Lang.Annotation.IAnnotation {
	}
}
