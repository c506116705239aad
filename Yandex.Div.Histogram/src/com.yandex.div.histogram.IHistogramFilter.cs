/*
 * Wraps any Java object implementing the Java interface HistogramFilter, so C# can call its single
 * method, report, which takes a component name and returns a boolean. Construction validates the
 * handle's class and keeps a global reference to the object's concrete class for method lookup.
 * The method ID is resolved on the first call and reused after that. The handler and n_Report pair
 * route Java calls of report to a managed implementation, converting the Java string on the way.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramFilter']"
	[Register ("com/yandex/div/histogram/HistogramFilter", DoNotGenerateAcw=true)]
	internal class IHistogramFilterInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.IHistogramFilter
	{
		/// <summary>
		/// Peer members for the interface type; its class handle is the target of the Validate
		/// check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramFilter", typeof (IHistogramFilterInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class; created in the constructor and
		/// deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Yandex.Div.Histogram.IHistogramFilter? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument, so a wrong-class handle throws
		/// InvalidCastException before the wrapper adopts the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.HistogramFilter"));
			}
			return handle;
		}
		/// <summary>
		/// Releases the concrete-class global reference once; zeroing it guards against a repeated
		/// Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Keeps a global reference to the object's class, which outlives the current native frame,
		/// and frees the temporary local one.
		/// </summary>
		public IHistogramFilterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_report_Ljava_lang_String_;
		/// <summary>
		/// Returns the cached delegate, built on first request, with the JNI shape (env, this,
		/// object) to boolean.
		/// </summary>
		static Delegate GetReport_Ljava_lang_String_Handler ()
		{
			if (cb_report_Ljava_lang_String_ == null)
				cb_report_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Report_Ljava_lang_String_);
			return cb_report_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for report: converts the Java string to a .NET string without
		/// taking over the caller's reference and forwards it to the managed Report.
		/// </summary>
		static bool n_Report_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_componentName)
		{
			global::Com.Yandex.Div.Histogram.IHistogramFilter __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? componentName = JNIEnv.GetString (native_componentName, JniHandleOwnership.DoNotTransfer);
			return __this.Report (componentName!);
		}

		/// <summary>
		/// Zero until the first call; after that it holds the report method ID for this instance's
		/// class.
		/// </summary>
		IntPtr id_report_Ljava_lang_String_;
		/// <summary>
		/// The signature (Ljava/lang/String;)Z means one String argument and a boolean result.
		/// </summary>
		public unsafe bool Report (string? componentName)
		{
			if (id_report_Ljava_lang_String_ == IntPtr.Zero)
				id_report_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "report", "(Ljava/lang/String;)Z");
			// The name is copied into a new Java string whose local reference this method owns.
			IntPtr native_componentName = JNIEnv.NewString (componentName);
			// A one-element argument buffer on the stack holds the string reference for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_componentName);
			var __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_report_Ljava_lang_String_, __args);
			// Deleting the local reference right after the call keeps repeated calls from building
			// up local references.
			JNIEnv.DeleteLocalRef (native_componentName);
			return __rm;
		}

	}
}
