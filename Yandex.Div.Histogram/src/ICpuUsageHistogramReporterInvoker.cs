/*
 * Wraps a Java object that implements the Java CpuUsageHistogramReporter interface, so C# code can
 * call it as ICpuUsageHistogramReporter. The constructor first checks the handle against the
 * interface. It then keeps a global reference to the object's own runtime class, which
 * StartReporting uses to look up and cache its method ID on the first call; Dispose releases that
 * class reference. In the other direction, n_StartReporting (whose delegate
 * GetStartReporting_Ljava_lang_String_IHandler creates) takes a JNI call with raw handles and
 * forwards it to a managed implementation's StartReporting.
 */
using System;
using System.Text;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='CpuUsageHistogramReporter']"
	[Register ("com/yandex/div/histogram/CpuUsageHistogramReporter", DoNotGenerateAcw=true)]
	internal class ICpuUsageHistogramReporterInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter {
		/// <summary>
		/// Keyed by the interface name; Validate checks handles against its class handle.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/CpuUsageHistogramReporter", typeof (ICpuUsageHistogramReporterInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object; it is set in the
		/// constructor and cleared in Dispose.
		/// </summary>
		IntPtr class_ref;

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The object's concrete class, not the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "<Pending>")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the interface type directly.
		/// </summary>
		public new static global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This runs inside the base-constructor call, so a handle whose Java object does not
			// implement the interface throws InvalidCastException, naming its actual class, before
			// any peer is set up.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.yandex.div.histogram.CpuUsageHistogramReporter'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guarded and then zeroed, so a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICpuUsageHistogramReporterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only for the current JNI
			// frame. It is promoted to a global reference so it stays usable in later calls, and
			// the local one is then dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_startReporting_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetStartReporting_Ljava_lang_String_IHandler ()
		{
			// Created once and cached in a static field, so every call shares one delegate.
			if (cb_startReporting_Ljava_lang_String_I == null)
				cb_startReporting_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_L) n_StartReporting_Ljava_lang_String_I);
			return cb_startReporting_Ljava_lang_String_I;
		}

		static IntPtr n_StartReporting_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_histogramName, int threadId)
		{
			// DoNotTransfer on both handles: these references belong to the JNI caller and must
			// not be deleted here.
			global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.ICpuUsageHistogramReporter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? histogramName = global::Android.Runtime.JNIEnv.GetString (native_histogramName, JniHandleOwnership.DoNotTransfer);
			// The result is returned as a new local JNI handle, owned by the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.StartReporting (histogramName!, threadId));
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance; it stays zero until the first call.
		/// </summary>
		IntPtr id_startReporting_Ljava_lang_String_I;
		public unsafe global::Com.Yandex.Div.Histogram.Util.ICancelable StartReporting (string histogramName, int threadId)
		{
			// Looked up against the object's concrete class, which also resolves the interface
			// method that class implements.
			if (id_startReporting_Ljava_lang_String_I == IntPtr.Zero)
				id_startReporting_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "startReporting", "(Ljava/lang/String;I)Lcom/yandex/div/histogram/util/Cancelable;");
			// Local reference to the string argument; it is deleted after the call, once the
			// result has been wrapped.
			IntPtr native_histogramName = JNIEnv.NewString (histogramName);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_histogramName);
			__args [1] = new JValue (threadId);
			// The wrapper takes over the local reference that the Java method returned.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.Util.ICancelable> (JNIEnv.CallObjectMethod  (Handle, id_startReporting_Ljava_lang_String_I, __args), JniHandleOwnership.TransferLocalRef)!;
			JNIEnv.DeleteLocalRef (native_histogramName);
			return __rm;
		}

	}
}
