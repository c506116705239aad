/*
 * Lets managed code call a Java object that implements the histogram reporter delegate, and lets
 * Java call into a managed implementation of it, all through JNI. Outgoing calls go through the
 * invoker's ReportDuration and ReportSize. These look up the Java method on the wrapped object's
 * own class, turn managed strings into Java local references, make the call and then free those
 * references. Incoming calls arrive at the static n_ methods, which the runtime reaches through
 * the cached delegates returned by the handler methods named in the interface's Register
 * attributes. The other interfaces only declare Java contracts, each bound to its JNI signature,
 * for CPU usage reporting, filtering, configuration flags and cancellation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Histogram.Reporter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram.reporter']/interface[@name='HistogramReporterDelegate']"
	[Register ("com/yandex/div/histogram/reporter/HistogramReporterDelegate", DoNotGenerateAcw=true)]
	internal class IHistogramReporterDelegateInvoker : Java.Lang.Object, IHistogramReporterDelegate {

		/// <summary>
		/// Ties the Java interface name to this managed type. Its JniPeerType is the interface
		/// class, which Validate checks against, and not the concrete class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/reporter/HistogramReporterDelegate", typeof (IHistogramReporterDelegateInvoker));

		/// <summary>
		/// Handle of the interface class, shared by every instance. Here it is read only by the
		/// instance-of check in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped instance, not the interface class, so its
			// value depends on class_ref still being held.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed type registered in _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set in the
		/// constructor and released in Dispose, and every method ID lookup below resolves against
		/// it, so it must stay valid for as long as the wrapper is called.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed view of a Java handle. The transfer argument decides whether the
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static IHistogramReporterDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IHistogramReporterDelegate> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any wrapper state exists. The exception
		/// message names the object's actual Java class alongside the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.reporter.HistogramReporterDelegate"));
			// A matching handle passes through unchanged, so the base constructor receives exactly
			// what the caller gave.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard keeps a second Dispose from deleting the same global reference twice, and
			// zeroing the field afterwards keeps that guard true.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The base dispose handles the object handle itself, after the class reference has
			// been released.
			base.Dispose (disposing);
		}

		public IHistogramReporterDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for the wrapper's lifetime and the local
			// one is freed at once, so creating many wrappers in one native call does not fill the
			// local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Holds the marshaling delegate for Java-to-managed reportDuration calls. Keeping it in a
		/// static field makes it reachable for the life of the type, so native code never calls a
		/// collected delegate, and all instances share the one delegate.
		/// </summary>
		static Delegate? cb_reportDuration_Ljava_lang_String_JLjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named as the reportDuration connector in the interface's Register attribute. It builds
		/// the wrapper delegate on the first call and returns that same delegate afterwards. The
		/// cast fixes the native shape: JNIEnv pointer, this pointer, String reference, long,
		/// String reference, void return.
		/// </summary>
		static Delegate GetReportDuration_Ljava_lang_String_JLjava_lang_String_Handler ()
		{
			if (cb_reportDuration_Ljava_lang_String_JLjava_lang_String_ is null)
				cb_reportDuration_Ljava_lang_String_JLjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_ReportDuration_Ljava_lang_String_JLjava_lang_String_);
			return cb_reportDuration_Ljava_lang_String_JLjava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls reportDuration on an object backed by a managed
		/// implementation. The this handle is mapped to its managed object and both Java strings
		/// are read into managed strings, with DoNotTransfer so none of these handles is taken over
		/// or freed here.
		/// </summary>
		static void n_ReportDuration_Ljava_lang_String_JLjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_histogramName, long duration, IntPtr native_forceCallType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.Reporter.IHistogramReporterDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? histogramName = JNIEnv.GetString (native_histogramName, JniHandleOwnership.DoNotTransfer)!;
			string? forceCallType = JNIEnv.GetString (native_forceCallType, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whichever managed class implements it receives
			// the call, with duration passed on as the same 64-bit value.
			__this.ReportDuration (histogramName, duration, forceCallType);
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the reportDuration method ID. Zero means it has not been looked up
		/// yet, so only the first call pays for GetMethodID.
		/// </summary>
		IntPtr id_reportDuration_Ljava_lang_String_JLjava_lang_String_;
		/// <summary>
		/// Calls Java reportDuration on the wrapped object, resolving the method on that object's
		/// own class.
		/// </summary>
		public unsafe void ReportDuration (string? histogramName, long duration, string? forceCallType)
		{
			// The signature must match the Java declaration exactly: String, long (J), String,
			// returning void (V). If the descriptor does not match, no method is found.
			if (id_reportDuration_Ljava_lang_String_JLjava_lang_String_ == IntPtr.Zero)
				id_reportDuration_Ljava_lang_String_JLjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "reportDuration", "(Ljava/lang/String;JLjava/lang/String;)V");
			// Each managed string becomes a new Java local reference that this method owns until
			// it frees it below.
			IntPtr native_histogramName = JNIEnv.NewString (histogramName);
			IntPtr native_forceCallType = JNIEnv.NewString (forceCallType);
			// Arguments are laid out on the stack in Java parameter order. There are three slots
			// for three parameters, and each JValue holds either a reference or a primitive.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_histogramName);
			__args [1] = new JValue (duration);
			__args [2] = new JValue (native_forceCallType);
			// Calls the method on the wrapped handle, so the Java object's own implementation
			// runs.
			JNIEnv.CallVoidMethod (Handle, id_reportDuration_Ljava_lang_String_JLjava_lang_String_, __args);
			// Both local references are freed once the call returns. Without this, each call would
			// leave two entries in the local reference table until the enclosing native frame
			// ends.
			JNIEnv.DeleteLocalRef (native_histogramName);
			JNIEnv.DeleteLocalRef (native_forceCallType);
		}

		/// <summary>
		/// Same static caching as the reportDuration delegate, for incoming reportSize calls.
		/// </summary>
		static Delegate? cb_reportSize_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the reportSize connector in the interface's Register attribute. The cast's
		/// shape is JNIEnv, this, String reference, int, void return.
		/// </summary>
		static Delegate GetReportSize_Ljava_lang_String_IHandler ()
		{
			if (cb_reportSize_Ljava_lang_String_I is null)
				cb_reportSize_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ReportSize_Ljava_lang_String_I);
			return cb_reportSize_Ljava_lang_String_I;
		}

		/// <summary>
		/// Incoming reportSize maps this and the name as in the reportDuration path, and size
		/// arrives as a 32-bit int passed straight through.
		/// </summary>
		static void n_ReportSize_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_histogramName, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.Reporter.IHistogramReporterDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? histogramName = JNIEnv.GetString (native_histogramName, JniHandleOwnership.DoNotTransfer)!;
			__this.ReportSize (histogramName, size);
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance cache of the reportSize method ID, looked up on first use and reused
		/// afterwards.
		/// </summary>
		IntPtr id_reportSize_Ljava_lang_String_I;
		public unsafe void ReportSize (string? histogramName, int size)
		{
			// Descriptor for one String and one int (I), returning void.
			if (id_reportSize_Ljava_lang_String_I == IntPtr.Zero)
				id_reportSize_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "reportSize", "(Ljava/lang/String;I)V");
			IntPtr native_histogramName = JNIEnv.NewString (histogramName);
			// Two slots hold the name reference first and then the size, matching the Java
			// parameter order.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_histogramName);
			__args [1] = new JValue (size);
			JNIEnv.CallVoidMethod (Handle, id_reportSize_Ljava_lang_String_I, __args);
			// Only one local reference was created here, so only that one is freed.
			JNIEnv.DeleteLocalRef (native_histogramName);
		}
	}
}

internal delegate void _JniMarshal_PPLJJJLI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2, long p3, IntPtr p4, int p5);
/// <summary>
/// Same shape, except that it ends in a long. That matches the JNI signature of recordTimeHistogram
/// declared below: String, three longs, TimeUnit, long, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLJJJLJ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, long p2, long p3, IntPtr p4, long p5);
/// <summary>
/// Pointer, pointer, then a reference, a long and three more references, returning void.
/// </summary>
internal delegate void _JniMarshal_PPLJLLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1, IntPtr p2, IntPtr p3, IntPtr p4);

namespace Com.Yandex.Div.Histogram.Reporter {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram.reporter']/interface[@name='HistogramReporterDelegate']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/reporter/HistogramReporterDelegate", "", "Com.Yandex.Div.Histogram.Reporter.IHistogramReporterDelegateInvoker")]
	public interface IHistogramReporterDelegate : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram.reporter']/interface[@name='HistogramReporterDelegate']/method[@name='reportDuration' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("reportDuration", "(Ljava/lang/String;JLjava/lang/String;)V", "GetReportDuration_Ljava_lang_String_JLjava_lang_String_Handler:Com.Yandex.Div.Histogram.Reporter.IHistogramReporterDelegateInvoker, Yandex.Div.Histogram")]
		void ReportDuration (string? histogramName, long duration, string? forceCallType);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram.reporter']/interface[@name='HistogramReporterDelegate']/method[@name='reportSize' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("reportSize", "(Ljava/lang/String;I)V", "GetReportSize_Ljava_lang_String_IHandler:Com.Yandex.Div.Histogram.Reporter.IHistogramReporterDelegateInvoker, Yandex.Div.Histogram")]
		void ReportSize (string? histogramName, int size);
	}
}
namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='CpuUsageHistogramReporter']"
	[Register ("com/yandex/div/histogram/CpuUsageHistogramReporter", "", "Com.Yandex.Div.Histogram.ICpuUsageHistogramReporterInvoker")]
	public interface ICpuUsageHistogramReporter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='CpuUsageHistogramReporter']/method[@name='startReporting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("startReporting", "(Ljava/lang/String;I)Lcom/yandex/div/histogram/util/Cancelable;", "GetStartReporting_Ljava_lang_String_IHandler:Com.Yandex.Div.Histogram.ICpuUsageHistogramReporterInvoker, Yandex.Div.Histogram")]
		Com.Yandex.Div.Histogram.Util.ICancelable StartReporting (string? histogramName, int threadId);
	}
}
namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']"
	[Register ("com/yandex/div/histogram/HistogramilaLin", "", "Com.Yandex.Div.Histogram.IHistogramilaLinInvoker")]
	public interface IHistogramilaLin : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordBooleanHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("recordBooleanHistogram", "(Ljava/lang/String;Z)V", "GetRecordBooleanHistogram_Ljava_lang_String_ZHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordBooleanHistogram (string? p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("recordCountHistogram", "(Ljava/lang/String;IIII)V", "GetRecordCountHistogram_Ljava_lang_String_IIIIHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordCountHistogram (string? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordEnumeratedHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("recordEnumeratedHistogram", "(Ljava/lang/String;II)V", "GetRecordEnumeratedHistogram_Ljava_lang_String_IIHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordEnumeratedHistogram (string? p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordLinearCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("recordLinearCountHistogram", "(Ljava/lang/String;IIII)V", "GetRecordLinearCountHistogram_Ljava_lang_String_IIIIHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordLinearCountHistogram (string? p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordSparseSlowlyHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordSparseSlowlyHistogram", "(Ljava/lang/String;I)V", "GetRecordSparseSlowlyHistogram_Ljava_lang_String_IHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordSparseSlowlyHistogram (string? p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']/method[@name='recordTimeHistogram' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.util.concurrent.TimeUnit'] and parameter[6][@type='long']]"
		[Obsolete ("deprecated")]
		[Register ("recordTimeHistogram", "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V", "GetRecordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_JHandler:Com.Yandex.Div.Histogram.IHistogramilaLinInvoker, Yandex.Div.Histogram")]
		void RecordTimeHistogram (string? p0, long p1, long p2, long p3, global::Java.Util.Concurrent.TimeUnit? p4, long p5);
	}
}
namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramConfiguration']"
	[Register ("com/yandex/div/histogram/HistogramConfiguration", "", "Com.Yandex.Div.Histogram.IHistogramConfigurationInvoker")]
	public interface IHistogramConfiguration : IHistogramRecordConfiguration {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramConfiguration']/method[@name='isReportingEnabled' and count(parameter)=0]"
		bool IsReportingEnabled { [Register ("isReportingEnabled", "()Z", "GetIsReportingEnabledHandler:Com.Yandex.Div.Histogram.IHistogramConfigurationInvoker, Yandex.Div.Histogram")] get; }
	}
}
namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramFilter']"
	[Register ("com/yandex/div/histogram/HistogramFilter", "", "Com.Yandex.Div.Histogram.IHistogramFilterInvoker")]
	public interface IHistogramFilter : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramFilter']/method[@name='report' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("report", "(Ljava/lang/String;)Z", "GetReport_Ljava_lang_String_Handler:Com.Yandex.Div.Histogram.IHistogramFilterInvoker, Yandex.Div.Histogram")]
		bool Report (string? componentName);
	}
}
namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']"
	[Register ("com/yandex/div/histogram/HistogramRecordConfiguration", "", "Com.Yandex.Div.Histogram.IHistogramRecordConfigurationInvoker")]
	public interface IHistogramRecordConfiguration : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isColdRecordingEnabled' and count(parameter)=0]"
		bool IsColdRecordingEnabled { [Register ("isColdRecordingEnabled", "()Z", "GetIsColdRecordingEnabledHandler:Com.Yandex.Div.Histogram.IHistogramRecordConfigurationInvoker, Yandex.Div.Histogram")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isCoolRecordingEnabled' and count(parameter)=0]"
		bool IsCoolRecordingEnabled { [Register ("isCoolRecordingEnabled", "()Z", "GetIsCoolRecordingEnabledHandler:Com.Yandex.Div.Histogram.IHistogramRecordConfigurationInvoker, Yandex.Div.Histogram")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isSizeRecordingEnabled' and count(parameter)=0]"
		bool IsSizeRecordingEnabled { [Register ("isSizeRecordingEnabled", "()Z", "GetIsSizeRecordingEnabledHandler:Com.Yandex.Div.Histogram.IHistogramRecordConfigurationInvoker, Yandex.Div.Histogram")] get; }

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isWarmRecordingEnabled' and count(parameter)=0]"
		bool IsWarmRecordingEnabled { [Register ("isWarmRecordingEnabled", "()Z", "GetIsWarmRecordingEnabledHandler:Com.Yandex.Div.Histogram.IHistogramRecordConfigurationInvoker, Yandex.Div.Histogram")] get; }
	}
}
namespace Com.Yandex.Div.Histogram.Util {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram.util']/interface[@name='Cancelable']"
	[Register ("com/yandex/div/histogram/util/Cancelable", "", "Com.Yandex.Div.Histogram.Util.ICancelableInvoker")]
	public interface ICancelable : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram.util']/interface[@name='Cancelable']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler:Com.Yandex.Div.Histogram.Util.ICancelableInvoker, Yandex.Div.Histogram")]
		void Cancel ();
	}
}
