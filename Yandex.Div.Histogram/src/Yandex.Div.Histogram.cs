/*
 * Lets .NET code use Java histogram types through JNI, in both directions. Two internal invoker
 * classes wrap Java objects that implement the HistogramRecordConfiguration and TaskExecutor
 * interfaces. Each one checks the incoming handle against the interface, keeps a global reference
 * to the object's runtime class, and resolves method IDs on first use. Static handler and n_
 * methods let Java call back into a managed implementation of the configuration.
 * NoOpHistogramilaLin and RenderConfiguration create their Java counterparts through a static
 * JniPeerMembers table and call Java methods by name-and-signature keys, passing arguments in
 * stack-allocated arrays. Local string references are freed, and managed arguments kept alive, in
 * finally blocks until each Java call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Yandex.Div.Histogram
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']"
	[Register ("com/yandex/div/histogram/HistogramRecordConfiguration", DoNotGenerateAcw=true)]
	internal class IHistogramRecordConfigurationInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration {

		/// <summary>
		/// One static member table per wrapper type, keyed by the JNI name of the Java interface
		/// and shared by every invoker instance; the JniPeerMembers and ThresholdType properties
		/// read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramRecordConfiguration", typeof (IHistogramRecordConfigurationInvoker));

		/// <summary>
		/// Gives the class of the declared interface, not the runtime class of any instance, and
		/// only Validate reads it, to type-check incoming handles.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hidden from the debugger and from editor completion; the Java.Lang.Object base reads
		/// this property to find this type's JNI member table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, so base-class lookups resolve against the Java
		/// object's concrete class rather than against the interface; after Dispose it is
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type registered in the shared member table, here
		/// IHistogramRecordConfigurationInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A JNI global reference owned by this instance, taken in the constructor and deleted in
		/// Dispose; the method-ID lookups below resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base static GetObject so that callers get the result typed as
		/// IHistogramRecordConfiguration; transfer decides whether the wrapper takes ownership of
		/// the handle's reference.
		/// </summary>
		public static new IHistogramRecordConfiguration? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IHistogramRecordConfiguration> (handle, transfer);

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface throws InvalidCastException before any peer is set up; the message names
		/// the object's actual Java class and the target interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.HistogramRecordConfiguration"));
			return handle;
		}

		/// <summary>
		/// Deletes the class global reference at most once: zeroing the field makes a second
		/// Dispose skip the delete, and the base Dispose runs last so Handle stays valid until
		/// then.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, and only after that can the
		/// body read Handle to find the object's class.
		/// </summary>
		public IHistogramRecordConfigurationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid for the current native
			// frame. It is promoted to a global reference first and only then deleted, so the
			// class stays reachable for later method-ID lookups and the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the Java-to-managed delegate once it is built, so later lookups return the same
		/// instance without calling CreateDelegate again.
		/// </summary>
		static Delegate? cb_isColdRecordingEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsColdRecordingEnabled in a delegate of the _JniMarshal_PP_Z shape (two native
		/// pointers in, boolean out). JNINativeWrapper.CreateDelegate wraps it so managed
		/// exceptions are handled before control returns to Java.
		/// </summary>
		static Delegate GetIsColdRecordingEnabledHandler ()
		{
			if (cb_isColdRecordingEnabled == null)
				cb_isColdRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColdRecordingEnabled);
			return cb_isColdRecordingEnabled;
		}

		/// <summary>
		/// Entry point when Java calls isColdRecordingEnabled on a managed implementation. It finds
		/// the managed object behind native__this with DoNotTransfer, because the reference belongs
		/// to the Java caller, and returns its property value.
		/// </summary>
		static bool n_IsColdRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsColdRecordingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; IntPtr.Zero means it has not been looked up yet on this instance.
		/// </summary>
		IntPtr id_isColdRecordingEnabled;
		public bool IsColdRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isColdRecordingEnabled' and count(parameter)=0]"
			get {
				// The first read resolves isColdRecordingEnabled with signature "()Z" (no
				// parameters, boolean result) on the object's runtime class; later reads reuse the
				// cached ID.
				if (id_isColdRecordingEnabled == IntPtr.Zero)
					id_isColdRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isColdRecordingEnabled", "()Z");
				// CallBooleanMethod dispatches virtually on the wrapped Java object and converts
				// the JNI boolean to bool.
				return JNIEnv.CallBooleanMethod (Handle, id_isColdRecordingEnabled);
			}
		}

		/// <summary>
		/// Same caching pattern as cb_isColdRecordingEnabled, for the isCoolRecordingEnabled
		/// callback.
		/// </summary>
		static Delegate? cb_isCoolRecordingEnabled;
#pragma warning disable 0169
		static Delegate GetIsCoolRecordingEnabledHandler ()
		{
			if (cb_isCoolRecordingEnabled == null)
				cb_isCoolRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoolRecordingEnabled);
			return cb_isCoolRecordingEnabled;
		}

		/// <summary>
		/// Java-side callers reach the managed IsCoolRecordingEnabled through this method, without
		/// taking ownership of native__this.
		/// </summary>
		static bool n_IsCoolRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoolRecordingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of IsCoolRecordingEnabled resolves the "()Z" method on
		/// class_ref.
		/// </summary>
		IntPtr id_isCoolRecordingEnabled;
		public bool IsCoolRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isCoolRecordingEnabled' and count(parameter)=0]"
			get {
				if (id_isCoolRecordingEnabled == IntPtr.Zero)
					id_isCoolRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isCoolRecordingEnabled", "()Z");
				// Each read is a fresh JNI call; the boolean itself is never cached on the managed
				// side.
				return JNIEnv.CallBooleanMethod (Handle, id_isCoolRecordingEnabled);
			}
		}

		/// <summary>
		/// Cached callback delegate for isSizeRecordingEnabled, built on first request by the
		/// handler below.
		/// </summary>
		static Delegate? cb_isSizeRecordingEnabled;
#pragma warning disable 0169
		static Delegate GetIsSizeRecordingEnabledHandler ()
		{
			if (cb_isSizeRecordingEnabled == null)
				cb_isSizeRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSizeRecordingEnabled);
			return cb_isSizeRecordingEnabled;
		}

		/// <summary>
		/// Resolves the managed implementation for the Java receiver and returns its
		/// IsSizeRecordingEnabled value.
		/// </summary>
		static bool n_IsSizeRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSizeRecordingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of IsSizeRecordingEnabled resolves its method ID.
		/// </summary>
		IntPtr id_isSizeRecordingEnabled;
		public bool IsSizeRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isSizeRecordingEnabled' and count(parameter)=0]"
			get {
				// Resolves against the instance's class_ref, so the ID belongs to the concrete
				// Java class of this object.
				if (id_isSizeRecordingEnabled == IntPtr.Zero)
					id_isSizeRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isSizeRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isSizeRecordingEnabled);
			}
		}

		/// <summary>
		/// Cached callback delegate for isWarmRecordingEnabled, filled in on the first handler
		/// request.
		/// </summary>
		static Delegate? cb_isWarmRecordingEnabled;
#pragma warning disable 0169
		static Delegate GetIsWarmRecordingEnabledHandler ()
		{
			if (cb_isWarmRecordingEnabled == null)
				cb_isWarmRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWarmRecordingEnabled);
			return cb_isWarmRecordingEnabled;
		}

		/// <summary>
		/// Same marshaling as the other three n_ methods; the receiver reference stays owned by
		/// Java.
		/// </summary>
		static bool n_IsWarmRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramRecordConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWarmRecordingEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first read of IsWarmRecordingEnabled resolves its method ID.
		/// </summary>
		IntPtr id_isWarmRecordingEnabled;
		public bool IsWarmRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramRecordConfiguration']/method[@name='isWarmRecordingEnabled' and count(parameter)=0]"
			get {
				// The method name and "()Z" signature must match the Java interface exactly, or
				// GetMethodID fails when the property is first read.
				if (id_isWarmRecordingEnabled == IntPtr.Zero)
					id_isWarmRecordingEnabled = JNIEnv.GetMethodID (class_ref, "isWarmRecordingEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isWarmRecordingEnabled);
			}
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='TaskExecutor']"
	[Register ("com/yandex/div/histogram/TaskExecutor", DoNotGenerateAcw=true)]
	internal class ITaskExecutorInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.ITaskExecutor {

		/// <summary>
		/// Member table for the TaskExecutor interface, shared by every ITaskExecutorInvoker.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/TaskExecutor", typeof (ITaskExecutorInvoker));

		/// <summary>
		/// Class of the declared TaskExecutor interface; only Validate uses it.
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
		/// Returns this instance's runtime-class reference, which is zero after Dispose.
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
		/// Global reference to the wrapped object's class, created in the constructor and released
		/// in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for handle typed as ITaskExecutor, with ownership set by
		/// transfer.
		/// </summary>
		public static new ITaskExecutor? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<ITaskExecutor> (handle, transfer);

		/// <summary>
		/// Throws InvalidCastException, naming the actual Java class, when the handle does not
		/// implement com.yandex.div.histogram.TaskExecutor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.TaskExecutor"));
			return handle;
		}

		/// <summary>
		/// Releases the class global reference once and then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Same validate-then-capture-class sequence as the configuration invoker. This class
		/// declares no interface members of its own, so class_ref is only read through
		/// ThresholdClass.
		/// </summary>
		public ITaskExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Local class reference promoted to a global one before the local slot is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/NoOpHistogramilaLin", DoNotGenerateAcw=true)]
	public sealed class NoOpHistogramilaLin : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.IHistogramilaLin {
		/// <summary>
		/// Managed peer of the Java NoOpHistogramilaLin. Every record method only marshals its
		/// arguments and forwards them to Java; nothing is recorded on the managed side.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/NoOpHistogramilaLin", typeof (NoOpHistogramilaLin));

		/// <summary>
		/// Unlike the invokers, this class_ref is static and names the declared Java class, because
		/// the wrapper is sealed and always wraps exactly that type.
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
			// Constant for the type, taken from the peer members, not from the instance's runtime
			// class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is included to satisfy registration code which wants to QueueRef() from the constructor
		internal NoOpHistogramilaLin (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/constructor[@name='NoOpHistogramilaLin' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe NoOpHistogramilaLin () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already attached when the managed peer is being created for an existing
			// Java object; returning here keeps a second Java object from being made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// "()V" is the JNI signature of the Java no-argument constructor.
				const string __id = "()V";

				// Creation takes three steps: StartCreateInstance allocates the Java object and
				// returns a local reference, SetHandle takes that local reference over as this
				// peer's handle, and FinishCreateInstance runs the Java constructor with the same
				// signature.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordBooleanHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("recordBooleanHistogram", "(Ljava/lang/String;Z)V", "")]
		public unsafe void RecordBooleanHistogram (string name, bool sample)
		{
			// The managed string is copied into a new Java string held as a local reference, which
			// must be freed after the call.
			var native_name = JNIEnv.NewString (name);
			try {
				// One stack slot per Java parameter, filled in signature order; the array lives
				// only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// The key is method name, a dot, then the JNI signature: String then Z (boolean),
				// returning V (void). The member table resolves and caches the method ID from it.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordBooleanHistogram.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Runs even when the Java method throws, so each call frees its string local
				// reference.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("recordCountHistogram", "(Ljava/lang/String;IIII)V", "")]
		public unsafe void RecordCountHistogram (string name, int sample, int min, int max, int bucketCount)
		{
			// The Java string for the histogram name, freed in the finally block below.
			var native_name = JNIEnv.NewString (name);
			try {
				// Five slots for the signature (Ljava/lang/String;IIII)V: the name followed by
				// sample, min, max and bucketCount as Java ints, in that order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				__args [4] = new JniArgumentValue (bucketCount);
				// Swapping any two int arguments would still match the signature, so only the slot
				// order decides which value Java sees as min, max or bucket count.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordCountHistogram.(Ljava/lang/String;IIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordEnumeratedHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("recordEnumeratedHistogram", "(Ljava/lang/String;II)V", "")]
		public unsafe void RecordEnumeratedHistogram (string name, int sample, int boundary)
		{
			// Name string for the three-argument call, released in finally.
			var native_name = JNIEnv.NewString (name);
			try {
				// Slots for (String, int, int): name, sample, then boundary.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				__args [2] = new JniArgumentValue (boundary);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordEnumeratedHistogram.(Ljava/lang/String;II)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordLinearCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[global::Android.Runtime.Register ("recordLinearCountHistogram", "(Ljava/lang/String;IIII)V", "")]
		public unsafe void RecordLinearCountHistogram (string name, int sample, int min, int max, int bucketCount)
		{
			// Same argument shape and order as RecordCountHistogram, sent to the Java method
			// recordLinearCountHistogram instead.
			var native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				__args [4] = new JniArgumentValue (bucketCount);
				// The key differs from the count variant only in the method name; the signature
				// string is identical.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordLinearCountHistogram.(Ljava/lang/String;IIII)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordSparseSlowlyHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("recordSparseSlowlyHistogram", "(Ljava/lang/String;I)V", "")]
		public unsafe void RecordSparseSlowlyHistogram (string name, int sample)
		{
			// Name string for the two-argument sparse call, released in finally.
			var native_name = JNIEnv.NewString (name);
			try {
				// Two slots for (String, int): the name and the single sample value, with no range
				// or bucket arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordSparseSlowlyHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='NoOpHistogramilaLin']/method[@name='recordTimeHistogram' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.util.concurrent.TimeUnit'] and parameter[6][@type='long']]"
		[global::Android.Runtime.Register ("recordTimeHistogram", "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V", "")]
		public unsafe void RecordTimeHistogram (string name, long duration, long min, long max, global::Java.Util.Concurrent.TimeUnit? unit, long bucketCount)
		{
			// The name string is the only local reference this method creates, so it is the only
			// one it deletes.
			var native_name = JNIEnv.NewString (name);
			try {
				// Six slots for (String, long, long, long, TimeUnit, long): J is the JNI code for
				// Java long, so duration, min, max and bucketCount are all passed as 64-bit
				// values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				// A null unit goes to Java as a null reference; otherwise the existing wrapper's
				// handle is passed directly, so no new reference is created for it.
				__args [4] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [5] = new JniArgumentValue (bucketCount);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("recordTimeHistogram.(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				// Keeps the TimeUnit wrapper reachable until the Java call has returned, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (unit);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/RenderConfiguration", DoNotGenerateAcw=true)]
	public sealed class RenderConfiguration : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java RenderConfiguration class, shared by all instances and all
		/// five constructors.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/RenderConfiguration", typeof (RenderConfiguration));

		/// <summary>
		/// Static class reference of the declared Java class, read from the shared peer members.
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
			// Constant per type, because the class is sealed.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// This constructor is included to satisfy registration code which wants to QueueRef() from the constructor
		internal RenderConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/constructor[@name='RenderConfiguration' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe RenderConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Signature of the Java constructor with no filters.
				const string __id = "()V";

				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				// Same three-step creation as in the NoOpHistogramilaLin constructor, with the
				// handle set before the Java constructor runs.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/constructor[@name='RenderConfiguration' and count(parameter)=1 and parameter[1][@type='com.yandex.div.histogram.HistogramFilter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/div/histogram/HistogramFilter;)V", "")]
		public unsafe RenderConfiguration (global::Com.Yandex.Div.Histogram.IHistogramFilter? measureFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If this peer already has a handle, no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null filter is passed as a Java null. A non-null filter must be a
				// Java.Lang.Object subclass, or the explicit cast throws InvalidCastException
				// before any Java object is created.
				__args [0] = new JniArgumentValue ((measureFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureFilter).Handle);
				// The same signature and argument array go to both StartCreateInstance and
				// FinishCreateInstance, so allocation and the constructor call agree on which
				// overload runs.
				var __id = "(Lcom/yandex/div/histogram/HistogramFilter;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the filter's wrapper, and so its handle, alive until the Java constructor
				// has finished with it.
				GC.KeepAlive (measureFilter);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/constructor[@name='RenderConfiguration' and count(parameter)=2 and parameter[1][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[2][@type='com.yandex.div.histogram.HistogramFilter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V", "")]
		public unsafe RenderConfiguration (global::Com.Yandex.Div.Histogram.IHistogramFilter? measureFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? layoutFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Existing handle means the Java object already exists; nothing is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order follows the Java signature: measure filter first, then layout filter,
				// each null-mapped to a Java null.
				__args [0] = new JniArgumentValue ((measureFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureFilter).Handle);
				__args [1] = new JniArgumentValue ((layoutFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutFilter).Handle);
				var __id = "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both filter wrappers stay reachable until construction completes, whether or not
				// it throws.
				GC.KeepAlive (measureFilter);
				GC.KeepAlive (layoutFilter);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/constructor[@name='RenderConfiguration' and count(parameter)=3 and parameter[1][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[2][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[3][@type='com.yandex.div.histogram.HistogramFilter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V", "")]
		public unsafe RenderConfiguration (global::Com.Yandex.Div.Histogram.IHistogramFilter? measureFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? layoutFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? drawFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: measure, layout, draw.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((measureFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureFilter).Handle);
				__args [1] = new JniArgumentValue ((layoutFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutFilter).Handle);
				__args [2] = new JniArgumentValue ((drawFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawFilter).Handle);
				var __id = "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Each filter argument is kept alive separately, because any of them may be the
				// only managed reference to its handle.
				GC.KeepAlive (measureFilter);
				GC.KeepAlive (layoutFilter);
				GC.KeepAlive (drawFilter);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/constructor[@name='RenderConfiguration' and count(parameter)=4 and parameter[1][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[2][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[3][@type='com.yandex.div.histogram.HistogramFilter'] and parameter[4][@type='com.yandex.div.histogram.HistogramFilter']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V", "")]
		public unsafe RenderConfiguration (global::Com.Yandex.Div.Histogram.IHistogramFilter? measureFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? layoutFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? drawFilter, global::Com.Yandex.Div.Histogram.IHistogramFilter? totalFilter) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Four slots in signature order: measure, layout, draw, total. Passing filters in
				// a different order would still match the signature, but would assign them to
				// different roles on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((measureFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) measureFilter).Handle);
				__args [1] = new JniArgumentValue ((layoutFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) layoutFilter).Handle);
				__args [2] = new JniArgumentValue ((drawFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) drawFilter).Handle);
				__args [3] = new JniArgumentValue ((totalFilter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) totalFilter).Handle);
				var __id = "(Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;Lcom/yandex/div/histogram/HistogramFilter;)V";
				var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All four filter wrappers are kept alive through the end of construction.
				GC.KeepAlive (measureFilter);
				GC.KeepAlive (layoutFilter);
				GC.KeepAlive (drawFilter);
				GC.KeepAlive (totalFilter);
			}
		}

		/// <summary>
		/// The getter calls the Java getDrawFilter nonvirtually on this class's own method. The
		/// returned local reference is handed to GetObject with TransferLocalRef, so the returned
		/// wrapper takes ownership of it.
		/// </summary>
		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter DrawFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/method[@name='getDrawFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDrawFilter", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				const string __id = "getDrawFilter.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same nonvirtual call and ownership transfer as DrawFilter, for getLayoutFilter.
		/// </summary>
		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter LayoutFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/method[@name='getLayoutFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLayoutFilter", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				const string __id = "getLayoutFilter.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the measure filter from the Java object on every access; no value is cached on the
		/// managed side.
		/// </summary>
		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter MeasureFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/method[@name='getMeasureFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMeasureFilter", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				const string __id = "getMeasureFilter.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Same pattern for getTotalFilter; the key string must match the Java method name and its
		/// ()Lcom/yandex/div/histogram/HistogramFilter; signature exactly.
		/// </summary>
		public unsafe global::Com.Yandex.Div.Histogram.IHistogramFilter TotalFilter {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='RenderConfiguration']/method[@name='getTotalFilter' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getTotalFilter", "()Lcom/yandex/div/histogram/HistogramFilter;", "")]
			get {
				const string __id = "getTotalFilter.()Lcom/yandex/div/histogram/HistogramFilter;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
