/*
 * Abstract managed type for the Java HistogramConfiguration that carries only its two static
 * fields, Companion and DEFAULT, with DEFAULT handed out as IHistogramConfiguration. The internal
 * constructor keeps code outside this assembly from deriving from it or creating it.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']"
	[Register ("com/yandex/div/histogram/HistogramConfiguration", DoNotGenerateAcw = true)]
	public abstract class HistogramConfiguration : global::Java.Lang.Object
	{

		internal HistogramConfiguration ()
		{
		}

		/// <summary>
		/// Peer members for the Java HistogramConfiguration class, used here only to read its
		/// static fields.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramConfiguration", typeof (HistogramConfiguration));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']/field[@name='Companion']"
		[Register ("Companion")]
		public static global::Com.Yandex.Div.Histogram.HistogramConfigurationCompanion Companion {
			get {
				// Looks up the static Companion field by name and type descriptor on every access
				// and wraps the local reference it returns, taking ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/yandex/div/histogram/HistogramConfiguration$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Yandex.Div.Histogram.IHistogramConfiguration Default {
			get {
				// Same lookup for DEFAULT; the descriptor names the HistogramConfiguration type,
				// and the value is wrapped as the interface.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/yandex/div/histogram/HistogramConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
