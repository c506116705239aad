using System;
using Android.Runtime;

namespace Com.Sydanor.Sdk.Nativead {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.sdk.nativead']/interface[@name='NativeAdStarRating']"
	[Register ("com/sydanor/sdk/nativead/NativeAdStarRating", "", "Com.Sydanor.Sdk.Nativead.INativeAdStarRatingInvoker")]
	public partial interface INativeAdStarRating : IJavaObject {

		/// <summary>
		/// Rating is a boxed Java.Lang.Double, so null is a separate value from 0.0 and the setter
		/// accepts null too. Check for null before calling DoubleValue.
		/// </summary>
		global::Java.Lang.Double? Rating {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.nativead']/interface[@name='NativeAdStarRating']/method[@name='getRating' and count(parameter)=0]"
			[Register ("getRating", "()Ljava/lang/Double;", "GetGetRatingHandler:Com.Sydanor.Sdk.Nativead.INativeAdStarRatingInvoker, ObvoDor")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.sdk.nativead']/interface[@name='NativeAdStarRating']/method[@name='setRating' and count(parameter)=1 and parameter[1][@type='java.lang.Double']]"
			[Register ("setRating", "(Ljava/lang/Double;)V", "GetSetRating_Ljava_lang_Double_Handler:Com.Sydanor.Sdk.Nativead.INativeAdStarRatingInvoker, ObvoDor")] set;
		}

	}
}
