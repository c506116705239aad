/*
 * Declares a Java interface that supplies four typefaces, bold, light, medium and regular, each a
 * nullable Android Typeface read through a getter. The Register attribute on each getter pairs the
 * Java method name and JNI signature with a handler in IDivTypefaceProviderInvoker, in the
 * Yandex.Div.Core assembly, which lets Java reach a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Font {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.core.font']/interface[@name='DivTypefaceProvider']"
	[Register ("com/yandex/div/core/font/DivTypefaceProvider", "", "Com.Yandex.Div.Core.Font.IDivTypefaceProviderInvoker")]
	public partial interface IDivTypefaceProvider : IJavaObject, IJavaPeerable {
		global::Android.Graphics.Typeface? Bold {
			[Register ("getBold", "()Landroid/graphics/Typeface;", "GetGetBoldHandler:Com.Yandex.Div.Core.Font.IDivTypefaceProviderInvoker, Yandex.Div.Core")] get;
		}

		global::Android.Graphics.Typeface? Light {
			[Register ("getLight", "()Landroid/graphics/Typeface;", "GetGetLightHandler:Com.Yandex.Div.Core.Font.IDivTypefaceProviderInvoker, Yandex.Div.Core")] get;
		}

		global::Android.Graphics.Typeface? Medium {
			[Register ("getMedium", "()Landroid/graphics/Typeface;", "GetGetMediumHandler:Com.Yandex.Div.Core.Font.IDivTypefaceProviderInvoker, Yandex.Div.Core")] get;
		}

		global::Android.Graphics.Typeface? Regular {
			[Register ("getRegular", "()Landroid/graphics/Typeface;", "GetGetRegularHandler:Com.Yandex.Div.Core.Font.IDivTypefaceProviderInvoker, Yandex.Div.Core")] get;
		}
	}
}
