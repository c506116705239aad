/*
 * Wraps any Java object that implements the Java interface HistogramConfiguration, so C# can use
 * it through IHistogramConfiguration. Construction first checks the handle's class, then keeps a
 * global reference to the object's concrete runtime class. Each getter looks up its JNI method ID
 * on that class once per instance and then calls it. The static handler and n_ pairs carry calls
 * the other way, letting Java invoke the five boolean getters on a managed implementation, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']"
	[Register ("com/yandex/div/histogram/HistogramConfiguration", DoNotGenerateAcw=true)]
	internal class IHistogramConfigurationInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.IHistogramConfiguration
	{
		/// <summary>
		/// Peer members for the interface type; its class handle is what Validate checks against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramConfiguration", typeof (IHistogramConfigurationInvoker));

		/// <summary>
		/// Global reference to the wrapped object's concrete class, owned by this instance: created
		/// in the constructor, looked up against for method IDs, deleted in Dispose and zero
		/// afterwards.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class handle, shared by all instances.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref rather than the interface class.
		/// </summary>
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

		/// <summary>
		/// Hides the inherited GetObject so a handle converts to the interface type; the result is
		/// null for a zero handle.
		/// </summary>
		public static new global::Com.Yandex.Div.Histogram.IHistogramConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor argument, so a handle of the wrong class throws
		/// InvalidCastException, naming both types, before the wrapper adopts the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				                                               JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.HistogramConfiguration"));
			}
			return handle;
		}
		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete keeps a second Dispose from deleting the same global
			// reference twice; the class reference goes before base disposal releases the object
			// handle.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Turns the local class reference into a global one, because local references stop being
		/// valid once the current native call returns, then frees the local one.
		/// </summary>
		public IHistogramConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isReportingEnabled;
		/// <summary>
		/// Returns the delegate that routes Java calls of isReportingEnabled to
		/// n_IsReportingEnabled; it is built on first request and cached.
		/// </summary>
		static Delegate GetIsReportingEnabledHandler ()
		{
			if (cb_isReportingEnabled == null)
				cb_isReportingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReportingEnabled);
			return cb_isReportingEnabled;
		}

		/// <summary>
		/// Resolves the managed object behind the Java reference without taking over the caller's
		/// reference, then reads the property through the interface, so any managed implementation
		/// answers.
		/// </summary>
		static bool n_IsReportingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReportingEnabled;
		}

		/// <summary>
		/// Zero until the first read; after that it holds the method ID for this instance's
		/// concrete class.
		/// </summary>
		IntPtr id_isReportingEnabled;
		public bool IsReportingEnabled {
			get {
				// The ID is resolved on the concrete class, not on the interface, and the call
				// below is a virtual call on the wrapped object.
				if (id_isReportingEnabled == IntPtr.Zero)
					id_isReportingEnabled = JNIEnv.GetMethodID (class_ref, "isReportingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isReportingEnabled);
			}
		}

		static Delegate? cb_isColdRecordingEnabled;
		/// <summary>
		/// Connector for isColdRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsColdRecordingEnabledHandler ()
		{
			if (cb_isColdRecordingEnabled == null)
				cb_isColdRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColdRecordingEnabled);
			return cb_isColdRecordingEnabled;
		}

		/// <summary>
		/// Reads the value through a cast to IHistogramRecordConfiguration rather than through the
		/// IHistogramConfiguration reference it resolved; the cool, size and warm bridges below do
		/// the same.
		/// </summary>
		static bool n_IsColdRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration) __this).IsColdRecordingEnabled;
		}

		/// <summary>
		/// Method ID cache for isColdRecordingEnabled, filled on first read.
		/// </summary>
		IntPtr id_isColdRecordingEnabled;
		public bool IsColdRecordingEnabled {
			get {
				if (id_isColdRecordingEnabled == IntPtr.Zero)
					id_isColdRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isColdRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isColdRecordingEnabled);
			}
		}

		static Delegate? cb_isCoolRecordingEnabled;
		/// <summary>
		/// Connector for isCoolRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsCoolRecordingEnabledHandler ()
		{
			if (cb_isCoolRecordingEnabled == null)
				cb_isCoolRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoolRecordingEnabled);
			return cb_isCoolRecordingEnabled;
		}

		static bool n_IsCoolRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration) __this).IsCoolRecordingEnabled;
		}

		/// <summary>
		/// Method ID cache for isCoolRecordingEnabled, filled on first read.
		/// </summary>
		IntPtr id_isCoolRecordingEnabled;
		public bool IsCoolRecordingEnabled {
			get {
				if (id_isCoolRecordingEnabled == IntPtr.Zero)
					id_isCoolRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isCoolRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isCoolRecordingEnabled);
			}
		}

		static Delegate? cb_isSizeRecordingEnabled;
		/// <summary>
		/// Connector for isSizeRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsSizeRecordingEnabledHandler ()
		{
			if (cb_isSizeRecordingEnabled == null)
				cb_isSizeRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSizeRecordingEnabled);
			return cb_isSizeRecordingEnabled;
		}

		static bool n_IsSizeRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration) __this).IsSizeRecordingEnabled;
		}

		/// <summary>
		/// Method ID cache for isSizeRecordingEnabled, filled on first read.
		/// </summary>
		IntPtr id_isSizeRecordingEnabled;
		public bool IsSizeRecordingEnabled {
			get {
				if (id_isSizeRecordingEnabled == IntPtr.Zero)
					id_isSizeRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isSizeRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isSizeRecordingEnabled);
			}
		}

		static Delegate? cb_isWarmRecordingEnabled;
		/// <summary>
		/// Connector for isWarmRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsWarmRecordingEnabledHandler ()
		{
			if (cb_isWarmRecordingEnabled == null)
				cb_isWarmRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWarmRecordingEnabled);
			return cb_isWarmRecordingEnabled;
		}

		static bool n_IsWarmRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return ((global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration) __this).IsWarmRecordingEnabled;
		}

		/// <summary>
		/// Method ID cache for isWarmRecordingEnabled, filled on first read.
		/// </summary>
		IntPtr id_isWarmRecordingEnabled;
		public bool IsWarmRecordingEnabled {
			get {
				if (id_isWarmRecordingEnabled == IntPtr.Zero)
					id_isWarmRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isWarmRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWarmRecordingEnabled);
			}
		}

	}
}
