/*
 * Wraps the Java HistogramFilter$Companion object, which supplies the two ready-made filters, ON
 * and OFF. Instances come only from existing Java handles through the internal constructor, so
 * callers reach one through HistogramFilter.Companion. Each property calls its Java getter on
 * every access and wraps the returned object as IHistogramFilter.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter.Companion']"
	[Register ("com/yandex/div/histogram/HistogramFilter$Companion", DoNotGenerateAcw=true)]
	public sealed class HistogramFilterCompanion : global::Java.Lang.Object
	{

		/// <summary>
		/// Keyed by the nested class's JNI name, with $; the getOFF and getON ids below are
		/// resolved against this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramFilter$Companion", typeof (HistogramFilterCompanion));

		/// <summary>
		/// JNI handle of the companion's Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly or the binding runtime wraps existing Java companion
		/// objects; transfer says whether the wrapper takes over the reference.
		/// </summary>
		internal HistogramFilterCompanion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter OFF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter.Companion']/method[@name='getOFF' and count(parameter)=0]"
			[Register ("getOFF", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				// Signature ()Lcom/yandex/div/histogram/HistogramFilter; means no arguments and a
				// HistogramFilter result. The call is non-virtual: the class is sealed, so no
				// managed override can exist.
				const string __id = "getOFF.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference; the ! asserts the result is
				// non-null, though the requested type is nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter?> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter ON {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter.Companion']/method[@name='getON' and count(parameter)=0]"
			[Register ("getON", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				// Same call shape as OFF, for the Java getON getter.
				const string __id = "getON.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter?> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
