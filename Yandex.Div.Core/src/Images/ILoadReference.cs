using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Images {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.core.images']/interface[@name='LoadReference']"
	[Register ("com/yandex/div/core/images/LoadReference", "", "Com.Yandex.Div.Core.Images.ILoadReferenceInvoker")]
	public partial interface ILoadReference : IJavaObject, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.core.images']/interface[@name='LoadReference']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Div.Core.Images.ILoadReferenceInvoker, Yandex.Div.Core")]
		void Cancel ();
	}
}
