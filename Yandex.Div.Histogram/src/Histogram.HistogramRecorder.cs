/*
 * Exposes a Java histogram-recording class to managed code through JNI, and lets Java call back
 * into managed overrides of the same methods. Each public Record method turns its string name into
 * a JNI local reference, packs its arguments into a stack array in descriptor order, invokes the
 * Java method of the same name through the shared _members table, and then frees that reference.
 * In the other direction, each Java method has a static delegate cache and a Get…Handler that
 * fills it on first request; the delegate wraps an n_ callback that rebuilds the managed peer and
 * arguments from JNI handles and calls the virtual managed method. The public constructor creates
 * the Java instance around an IHistogramilaLin argument, unless a Java handle already exists.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']"
	[global::Android.Runtime.Register ("com/yandex/div/histogram/HistogramRecorder", DoNotGenerateAcw=true)]
	public class HistogramRecorder : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle for the Java class, read from the shared member table. It is the
		/// same for every instance and does not depend on the runtime type of a subclass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One member table for the whole class. It resolves the Java class by its JNI name and
		/// caches the method and constructor IDs looked up by the signature strings below, so each
		/// ID is found once and reused. Pairing the JNI name with typeof(HistogramRecorder) is what
		/// lets the runtime tell this declared type apart from managed subclasses when dispatching.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/yandex/div/histogram/HistogramRecorder", typeof (HistogramRecorder));

		/// <summary>
		/// These attributes hide the member from debugger views and code completion; they change
		/// nothing at runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Allowing for generic types")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static table rather than a per-instance one, so every instance, subclass
			// instances included, resolves Java members through this class's JNI name.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Allowing for generic types")]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the Java.Lang.Object base which Java class
			// and managed type this wrapper stands for. The base uses them to tell a call on this
			// exact type from a call on a managed subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1802:UseLiteralsWhereAppropriate", Justification = "Allowing for generic types")]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is HistogramRecorder itself and not the
			// runtime type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. The runtime uses it when a Java
		/// reference reaches managed code and no managed peer exists yet. transfer says whether
		/// this wrapper takes over the given JNI reference or must leave it with the caller.
		/// </summary>
		protected HistogramRecorder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/constructor[@name='HistogramRecorder' and count(parameter)=1 and parameter[1][@type='com.yandex.div.histogram.HistogramilaLin']]"
		[Register (".ctor", "(Lcom/yandex/div/histogram/HistogramilaLin;)V", "")]
		public unsafe HistogramRecorder (global::Com.Yandex.Div.Histogram.IHistogramilaLin? bridge) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side created the object first and the runtime is
			// now building its managed peer. Creating a second Java instance here would leave two
			// Java objects behind one peer, so the body is skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// One JNI argument slot on the stack, matching the single parameter in the
				// constructor descriptor. It lives only for this call, so nothing needs freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bridge reaches Java as a null reference (IntPtr.Zero) rather than failing
				// here; whether the Java constructor accepts null is decided on the Java side.
				__args [0] = new JniArgumentValue ((bridge == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bridge).Handle);
				// Passes the runtime type, not HistogramRecorder, so that for a managed subclass
				// the object is created as that subclass's Java counterpart and Java calls can
				// reach its overrides. The constructor is found by the descriptor
				// "(Lcom/yandex/div/histogram/HistogramilaLin;)V": one object parameter and a void
				// result.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/yandex/div/histogram/HistogramilaLin;)V", this.GetType (), __args);
				// The new object arrives as a JNI local reference, which is valid only in the
				// current native frame. TransferLocalRef lets this peer take ownership and keep a
				// reference that outlives the frame.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation with the same descriptor and arguments. It is called after
				// SetHandle so the Java object is already linked to this peer when construction
				// finishes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/yandex/div/histogram/HistogramilaLin;)V", this, __args);
			} finally {
				// Keeps the managed bridge reachable until the JNI calls above have returned.
				// Without it, bridge could be collected and its Java reference released while only
				// its raw handle remains in the argument array.
				global::System.GC.KeepAlive (bridge);
			}
		}

		/// <summary>
		/// Cache for the delegate that Java reaches when recordBooleanHistogram is called on a
		/// managed peer. It stays null until the handler below first runs and is then reused for
		/// every later request.
		/// </summary>
		static Delegate? cb_recordBooleanHistogram_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on RecordBooleanHistogram. The
		/// runtime calls it by that name when binding the Java method to managed code, which is why
		/// no direct call to it appears here.
		/// </summary>
		static Delegate GetRecordBooleanHistogram_Ljava_lang_String_ZHandler ()
		{
			// Lazy creation: the first call builds the delegate and later calls return the same
			// one. CreateDelegate wraps the callback so that a managed exception thrown inside it
			// is passed back to Java instead of escaping across the native boundary. The cast
			// fixes the shape: two pointers (env and this), one object reference, a boolean, and a
			// void result.
			if (cb_recordBooleanHistogram_Ljava_lang_String_Z == null)
				cb_recordBooleanHistogram_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RecordBooleanHistogram_Ljava_lang_String_Z);
			return cb_recordBooleanHistogram_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Entry point for Java calls to recordBooleanHistogram. jnienv and native__this identify
		/// the call and the target object, and native_name is a Java string reference that stays
		/// owned by the caller.
		/// </summary>
		static void n_RecordBooleanHistogram_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool sample)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller, so the
			// lookup must neither take it over nor free it. The lookup returns the managed peer
			// for native__this, and the ! asserts that one exists.
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string. A null Java reference gives null,
			// which the ! below passes on without a check.
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The call is virtual, so an override in a managed subclass is what runs when Java
			// calls this method.
			__this.RecordBooleanHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordBooleanHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[Register ("recordBooleanHistogram", "(Ljava/lang/String;Z)V", "GetRecordBooleanHistogram_Ljava_lang_String_ZHandler")]
		public virtual unsafe void RecordBooleanHistogram (string name, bool sample)
		{
			// NewString creates a JNI local reference to a Java copy of name. Local references are
			// limited per native frame, which is why the finally block deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Two slots for the two Java parameters, filled in descriptor order: the String
				// first, then the boolean.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// The key is the method name, a dot, then the JNI descriptor;
				// "(Ljava/lang/String;Z)V" reads as String and boolean in, void out. When the
				// instance's type is exactly HistogramRecorder the call dispatches virtually in
				// Java. For a managed subclass it calls this class's Java method non-virtually, so
				// a subclass override that calls base does not loop back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordBooleanHistogram.(Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so the local reference from NewString is
				// never left behind.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCount100Histogram callback delegate. It is static, so a single
		/// delegate serves every instance.
		/// </summary>
		static Delegate? cb_recordCount100Histogram_Ljava_lang_String_I;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the boolean handler. Its marshal type _JniMarshal_PPLI_V matches
		/// the parameters of n_RecordCount100Histogram: the env and this pointers, the name
		/// reference, an int, and a void result.
		/// </summary>
		static Delegate GetRecordCount100Histogram_Ljava_lang_String_IHandler ()
		{
			// Several single-int methods in this class reuse the _JniMarshal_PPLI_V delegate type,
			// because their callbacks share one parameter shape; only the target method differs.
			if (cb_recordCount100Histogram_Ljava_lang_String_I == null)
				cb_recordCount100Histogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordCount100Histogram_Ljava_lang_String_I);
			return cb_recordCount100Histogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// sample arrives as a plain JNI int and needs no conversion; only the name reference is
		/// turned into a managed value.
		/// </summary>
		static void n_RecordCount100Histogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so a managed override receives the Java call.
			__this.RecordCount100Histogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCount100Histogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordCount100Histogram", "(Ljava/lang/String;I)V", "GetRecordCount100Histogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordCount100Histogram (string name, int sample)
		{
			// name becomes a local reference that must be released in the finally block, whatever
			// the Java call does.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// sample is not range-checked here and reaches Java exactly as given.
				__args [1] = new JniArgumentValue (sample);
				// The descriptor "(Ljava/lang/String;I)V" is shared by every single-int record
				// method here, so the method name in front of the dot is all that selects the Java
				// method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCount100Histogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the name reference on both the normal and the exceptional path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCount100KHistogram callback delegate, filled on first request.
		/// </summary>
		static Delegate? cb_recordCount100KHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordCount100KHistogram_Ljava_lang_String_IHandler ()
		{
			// Builds the delegate only once; later calls return the cached instance.
			if (cb_recordCount100KHistogram_Ljava_lang_String_I == null)
				cb_recordCount100KHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordCount100KHistogram_Ljava_lang_String_I);
			return cb_recordCount100KHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for recordCount100KHistogram: it rebuilds the peer and the name,
		/// then forwards sample unchanged.
		/// </summary>
		static void n_RecordCount100KHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The virtual call lets a managed subclass observe or replace what Java records.
			__this.RecordCount100KHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCount100KHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordCount100KHistogram", "(Ljava/lang/String;I)V", "GetRecordCount100KHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordCount100KHistogram (string name, int sample)
		{
			// The JNI string made here is owned by this method until the finally block deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// The descriptor matches RecordCount100Histogram, so only the name
				// "recordCount100KHistogram" before the dot picks the Java method; a typo there
				// compiles but fails only when the ID is looked up at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCount100KHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the local reference even if the Java method throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCount10KHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordCount10KHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordCount10KHistogram_Ljava_lang_String_IHandler ()
		{
			// Lazy and created once; the cast must match the n_ method's parameter list, or
			// creating the delegate fails.
			if (cb_recordCount10KHistogram_Ljava_lang_String_I == null)
				cb_recordCount10KHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordCount10KHistogram_Ljava_lang_String_I);
			return cb_recordCount10KHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Converts only native_name; sample crosses JNI as an int with no change.
		/// </summary>
		static void n_RecordCount10KHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards to the virtual method so managed overrides run.
			__this.RecordCount10KHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCount10KHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordCount10KHistogram", "(Ljava/lang/String;I)V", "GetRecordCount10KHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordCount10KHistogram (string name, int sample)
		{
			// The name is copied into a new Java string held by a local reference until the
			// finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// Keyed by "recordCount10KHistogram" plus the shared single-int descriptor, and
				// looked up once and cached in _members.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCount10KHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Always releases the local reference created above.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCount1KHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordCount1KHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordCount1KHistogram_Ljava_lang_String_IHandler ()
		{
			// First call creates the wrapped delegate; every later call reuses it.
			if (cb_recordCount1KHistogram_Ljava_lang_String_I == null)
				cb_recordCount1KHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordCount1KHistogram_Ljava_lang_String_I);
			return cb_recordCount1KHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Callback for Java calls to recordCount1KHistogram, with the same conversions as the
		/// other single-int callbacks.
		/// </summary>
		static void n_RecordCount1KHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// name! passes a null name on to the managed method unchanged if Java sent null.
			__this.RecordCount1KHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCount1KHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordCount1KHistogram", "(Ljava/lang/String;I)V", "GetRecordCount1KHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordCount1KHistogram (string name, int sample)
		{
			// A local reference is created for name and is deleted in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// Invokes recordCount1KHistogram on the Java object with name and sample, in that
				// order.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCount1KHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the local reference regardless of outcome.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCount1MHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordCount1MHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordCount1MHistogram_Ljava_lang_String_IHandler ()
		{
			// Built lazily with the shared single-int marshal shape.
			if (cb_recordCount1MHistogram_Ljava_lang_String_I == null)
				cb_recordCount1MHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordCount1MHistogram_Ljava_lang_String_I);
			return cb_recordCount1MHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Turns the JNI handles back into the managed peer and a string before calling the managed
		/// method.
		/// </summary>
		static void n_RecordCount1MHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch means a managed override handles the Java call.
			__this.RecordCount1MHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCount1MHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordCount1MHistogram", "(Ljava/lang/String;I)V", "GetRecordCount1MHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordCount1MHistogram (string name, int sample)
		{
			// Creates the local reference for name; the finally block pairs with it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// Calls recordCount1MHistogram with the shared descriptor
				// "(Ljava/lang/String;I)V".
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCount1MHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the name reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCustomCountHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordCustomCountHistogram_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetRecordCustomCountHistogram_Ljava_lang_String_IIIIHandler ()
		{
			// The cast uses _JniMarshal_PPLIIII_V: env, this, the name reference, then four ints,
			// matching sample, min, max and bucketCount in that order.
			if (cb_recordCustomCountHistogram_Ljava_lang_String_IIII == null)
				cb_recordCustomCountHistogram_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_RecordCustomCountHistogram_Ljava_lang_String_IIII);
			return cb_recordCustomCountHistogram_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// The four ints come straight from Java in descriptor order; only native_name needs
		/// conversion.
		/// </summary>
		static void n_RecordCustomCountHistogram_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample, int min, int max, int bucketCount)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Arguments are forwarded in the same order they arrive, so the Java and managed
			// parameter lists must stay aligned.
			__this.RecordCustomCountHistogram (name!, sample, min, max, bucketCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCustomCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("recordCustomCountHistogram", "(Ljava/lang/String;IIII)V", "GetRecordCustomCountHistogram_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void RecordCustomCountHistogram (string name, int sample, int min, int max, int bucketCount)
		{
			// Local reference for name, released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Five slots, one per Java parameter in the descriptor
				// "(Ljava/lang/String;IIII)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				// Slots 1 to 4 follow descriptor order: sample, min, max, bucketCount. Swapping
				// two of them would still compile and still call Java, but the values would land
				// in the wrong Java parameters. No check of min against max or of bucketCount is
				// made here.
				__args [1] = new JniArgumentValue (sample);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				__args [4] = new JniArgumentValue (bucketCount);
				// Looked up by the five-parameter descriptor; a change in the Java parameter list
				// would make this lookup fail at runtime.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCustomCountHistogram.(Ljava/lang/String;IIII)V", this, __args);
			} finally {
				// Frees the name reference whether or not the Java call succeeds.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordCustomTimeHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I;
#pragma warning disable 0169
		static Delegate GetRecordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_IHandler ()
		{
			// _JniMarshal_PPLJJJLI_V matches the callback: env, this, the name reference, three
			// longs, the TimeUnit reference, an int, and a void result.
			if (cb_recordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I == null)
				cb_recordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJJLI_V) n_RecordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I);
			return cb_recordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I;
		}

		/// <summary>
		/// Java passes duration, min and max as JNI longs and the time unit as an object reference,
		/// native_unit, followed by bucketCount.
		/// </summary>
		static void n_RecordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long duration, long min, long max, IntPtr native_unit, int bucketCount)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Looks up or creates the managed TimeUnit wrapper for the Java enum value, without
			// taking ownership of the caller's reference. The ! asserts the result is non-null, so
			// a null unit from Java would reach the managed method as null.
			var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all six values in order to the virtual managed method.
			__this.RecordCustomTimeHistogram (name!, duration, min, max, unit, bucketCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordCustomTimeHistogram' and count(parameter)=6 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long'] and parameter[4][@type='long'] and parameter[5][@type='java.util.concurrent.TimeUnit'] and parameter[6][@type='int']]"
		[Register ("recordCustomTimeHistogram", "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;I)V", "GetRecordCustomTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_IHandler")]
		public virtual unsafe void RecordCustomTimeHistogram (string name, long duration, long min, long max, global::Java.Util.Concurrent.TimeUnit unit, int bucketCount)
		{
			// Local reference for name, released in finally along with the KeepAlive below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Six slots for "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;I)V":
				// String, long, long, long, TimeUnit, int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (duration);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				// A null unit becomes a Java null. Otherwise the TimeUnit's existing handle is
				// passed as is and is not a new reference, so it is not deleted afterwards.
				__args [4] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				__args [5] = new JniArgumentValue (bucketCount);
				// The name and descriptor together select this six-argument Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordCustomTimeHistogram.(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;I)V", this, __args);
			} finally {
				// Only name's reference was created here, so it is the only one deleted.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps the TimeUnit wrapper reachable until the Java call has used its raw handle
				// from the argument array.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cache for the recordEnumeratedHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordEnumeratedHistogram_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetRecordEnumeratedHistogram_Ljava_lang_String_IIHandler ()
		{
			// _JniMarshal_PPLII_V: env, this, the name reference, then two ints for sample and
			// boundary.
			if (cb_recordEnumeratedHistogram_Ljava_lang_String_II == null)
				cb_recordEnumeratedHistogram_Ljava_lang_String_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecordEnumeratedHistogram_Ljava_lang_String_II);
			return cb_recordEnumeratedHistogram_Ljava_lang_String_II;
		}

		/// <summary>
		/// sample and boundary arrive as JNI ints and are passed on unchanged.
		/// </summary>
		static void n_RecordEnumeratedHistogram_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample, int boundary)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets a managed subclass override how enumerated samples are
			// handled.
			__this.RecordEnumeratedHistogram (name!, sample, boundary);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordEnumeratedHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("recordEnumeratedHistogram", "(Ljava/lang/String;II)V", "GetRecordEnumeratedHistogram_Ljava_lang_String_IIHandler")]
		public virtual unsafe void RecordEnumeratedHistogram (string name, int sample, int boundary)
		{
			// Local reference for name, paired with the delete in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// boundary takes the third slot, after sample, matching "(Ljava/lang/String;II)V".
				// The relation between sample and boundary is not checked here.
				__args [2] = new JniArgumentValue (boundary);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordEnumeratedHistogram.(Ljava/lang/String;II)V", this, __args);
			} finally {
				// Releases the name reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordLargeMemoryMbHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordLargeMemoryMbHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordLargeMemoryMbHistogram_Ljava_lang_String_IHandler ()
		{
			// Uses the same single-int marshal shape as the count methods; only the target
			// differs.
			if (cb_recordLargeMemoryMbHistogram_Ljava_lang_String_I == null)
				cb_recordLargeMemoryMbHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordLargeMemoryMbHistogram_Ljava_lang_String_I);
			return cb_recordLargeMemoryMbHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// The int parameter is named sizeMb here, but at the JNI level it is an ordinary int like
		/// sample.
		/// </summary>
		static void n_RecordLargeMemoryMbHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sizeMb)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Passes sizeMb unchanged to the virtual managed method.
			__this.RecordLargeMemoryMbHistogram (name!, sizeMb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordLargeMemoryMbHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordLargeMemoryMbHistogram", "(Ljava/lang/String;I)V", "GetRecordLargeMemoryMbHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordLargeMemoryMbHistogram (string name, int sizeMb)
		{
			// Creates the local reference for name; the finally block deletes it.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sizeMb);
				// Calls the Java method with name and sizeMb, keyed by its own name and the shared
				// single-int descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordLargeMemoryMbHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the local reference even on failure.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordLinearCountHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordLinearCountHistogram_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetRecordLinearCountHistogram_Ljava_lang_String_IIIIHandler ()
		{
			// Reuses _JniMarshal_PPLIIII_V, the same shape as the custom count callback: name plus
			// four ints.
			if (cb_recordLinearCountHistogram_Ljava_lang_String_IIII == null)
				cb_recordLinearCountHistogram_Ljava_lang_String_IIII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_RecordLinearCountHistogram_Ljava_lang_String_IIII);
			return cb_recordLinearCountHistogram_Ljava_lang_String_IIII;
		}

		/// <summary>
		/// Same argument layout as the custom count callback: sample, min, max, bucketCount.
		/// </summary>
		static void n_RecordLinearCountHistogram_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample, int min, int max, int bucketCount)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Order is preserved from Java to the managed method.
			__this.RecordLinearCountHistogram (name!, sample, min, max, bucketCount);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordLinearCountHistogram' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("recordLinearCountHistogram", "(Ljava/lang/String;IIII)V", "GetRecordLinearCountHistogram_Ljava_lang_String_IIIIHandler")]
		public virtual unsafe void RecordLinearCountHistogram (string name, int sample, int min, int max, int bucketCount)
		{
			// The name's local reference lives until the finally block.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Five slots in descriptor order; as with RecordCustomCountHistogram, misordering
				// the ints would compile and silently mix up the Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				__args [2] = new JniArgumentValue (min);
				__args [3] = new JniArgumentValue (max);
				__args [4] = new JniArgumentValue (bucketCount);
				// Differs from the custom count call only in the method name before the dot.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordLinearCountHistogram.(Ljava/lang/String;IIII)V", this, __args);
			} finally {
				// Frees the name reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordLongTimeHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetRecordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			// _JniMarshal_PPLJL_V: env, this, the name reference, a long duration, and the
			// TimeUnit reference.
			if (cb_recordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ == null)
				cb_recordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_RecordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_);
			return cb_recordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// duration comes as a JNI long. native_unit is a caller-owned reference to a Java
		/// TimeUnit.
		/// </summary>
		static void n_RecordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long duration, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java TimeUnit without taking ownership of the caller's reference.
			var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// Forwards name, duration and unit to the virtual managed method.
			__this.RecordLongTimeHistogram (name!, duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordLongTimeHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("recordLongTimeHistogram", "(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", "GetRecordLongTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void RecordLongTimeHistogram (string name, long duration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Local reference for name; it is released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				// Three slots matching "(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V":
				// String, long, TimeUnit.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (duration);
				// A null unit becomes a Java null; otherwise its existing handle is borrowed, not
				// duplicated.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordLongTimeHistogram.(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", this, __args);
			} finally {
				// Deletes only the reference created by NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps unit alive until the Java call is done with its handle.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cache for the recordMediumTimeHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetRecordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			// Same marshal shape as the long-time handler: name, a long, and a TimeUnit.
			if (cb_recordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ == null)
				cb_recordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_RecordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_);
			return cb_recordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Java-to-managed path with the same conversions as the long-time callback.
		/// </summary>
		static void n_RecordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long duration, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// The unit is looked up with DoNotTransfer, so the caller keeps its reference.
			var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// The virtual call lets managed overrides handle medium-time samples.
			__this.RecordMediumTimeHistogram (name!, duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordMediumTimeHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("recordMediumTimeHistogram", "(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", "GetRecordMediumTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void RecordMediumTimeHistogram (string name, long duration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Creates the name reference that the finally block releases.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (duration);
				// Passes the unit's own handle, or null when unit is null.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Same descriptor as RecordLongTimeHistogram; only the method name differs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordMediumTimeHistogram.(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", this, __args);
			} finally {
				// Releases the local reference on every path.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Holds unit reachable through the JNI call.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cache for the recordMemoryKbHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordMemoryKbHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordMemoryKbHistogram_Ljava_lang_String_IHandler ()
		{
			// Single-int marshal shape again, here carrying sizeKb.
			if (cb_recordMemoryKbHistogram_Ljava_lang_String_I == null)
				cb_recordMemoryKbHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordMemoryKbHistogram_Ljava_lang_String_I);
			return cb_recordMemoryKbHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// sizeKb arrives as a plain JNI int.
		/// </summary>
		static void n_RecordMemoryKbHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sizeKb)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards sizeKb unchanged; there is no unit conversion on the managed side.
			__this.RecordMemoryKbHistogram (name!, sizeKb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordMemoryKbHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordMemoryKbHistogram", "(Ljava/lang/String;I)V", "GetRecordMemoryKbHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordMemoryKbHistogram (string name, int sizeKb)
		{
			// Local reference for name, released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sizeKb);
				// Calls recordMemoryKbHistogram with name and sizeKb.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordMemoryKbHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Deletes the name reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordMemoryMbHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordMemoryMbHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordMemoryMbHistogram_Ljava_lang_String_IHandler ()
		{
			// Created once, then returned from the cache.
			if (cb_recordMemoryMbHistogram_Ljava_lang_String_I == null)
				cb_recordMemoryMbHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordMemoryMbHistogram_Ljava_lang_String_I);
			return cb_recordMemoryMbHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Same path as the memory-KB callback, with sizeMb as the int.
		/// </summary>
		static void n_RecordMemoryMbHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sizeMb)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// sizeMb reaches the managed method exactly as Java sent it.
			__this.RecordMemoryMbHistogram (name!, sizeMb);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordMemoryMbHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordMemoryMbHistogram", "(Ljava/lang/String;I)V", "GetRecordMemoryMbHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordMemoryMbHistogram (string name, int sizeMb)
		{
			// The name's local reference must be paired with the delete below.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sizeMb);
				// Keyed by "recordMemoryMbHistogram"; this descriptor has the same shape as
				// RecordLargeMemoryMbHistogram's, so only the name tells them apart.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordMemoryMbHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the local reference.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordPercentageHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordPercentageHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordPercentageHistogram_Ljava_lang_String_IHandler ()
		{
			// Lazy delegate with the single-int marshal shape.
			if (cb_recordPercentageHistogram_Ljava_lang_String_I == null)
				cb_recordPercentageHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordPercentageHistogram_Ljava_lang_String_I);
			return cb_recordPercentageHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// sample is passed through as an int and is not clamped to any range here.
		/// </summary>
		static void n_RecordPercentageHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Virtual call into managed code.
			__this.RecordPercentageHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordPercentageHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordPercentageHistogram", "(Ljava/lang/String;I)V", "GetRecordPercentageHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordPercentageHistogram (string name, int sample)
		{
			// Local reference for name, deleted in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// sample goes to Java as given, so any percentage range handling is left to the
				// Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordPercentageHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Frees the name reference on both paths.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cache for the recordShortTimeHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
#pragma warning disable 0169
		static Delegate GetRecordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler ()
		{
			// Shares the long-plus-TimeUnit marshal shape with the medium- and long-time handlers.
			if (cb_recordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ == null)
				cb_recordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJL_V) n_RecordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_);
			return cb_recordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_;
		}

		/// <summary>
		/// Same conversions as the other time callbacks: name to string and native_unit to a
		/// TimeUnit wrapper.
		/// </summary>
		static void n_RecordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, long duration, IntPtr native_unit)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Wraps the unit without taking ownership of the caller's reference.
			var unit = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_unit, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the three values to the virtual managed method.
			__this.RecordShortTimeHistogram (name!, duration, unit);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordShortTimeHistogram' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='java.util.concurrent.TimeUnit']]"
		[Register ("recordShortTimeHistogram", "(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", "GetRecordShortTimeHistogram_Ljava_lang_String_JLjava_util_concurrent_TimeUnit_Handler")]
		public virtual unsafe void RecordShortTimeHistogram (string name, long duration, global::Java.Util.Concurrent.TimeUnit unit)
		{
			// Creates the name reference that the finally block deletes.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (duration);
				// The unit handle is borrowed, and null becomes a Java null.
				__args [2] = new JniArgumentValue ((unit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
				// Calls recordShortTimeHistogram, looked up once by name and descriptor and then
				// cached.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordShortTimeHistogram.(Ljava/lang/String;JLjava/util/concurrent/TimeUnit;)V", this, __args);
			} finally {
				// Deletes the local reference made by NewString.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				// Keeps the unit wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (unit);
			}
		}

		/// <summary>
		/// Cache for the recordSparseSlowlyHistogram callback delegate.
		/// </summary>
		static Delegate? cb_recordSparseSlowlyHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordSparseSlowlyHistogram_Ljava_lang_String_IHandler ()
		{
			// Lazy, single-int marshal shape.
			if (cb_recordSparseSlowlyHistogram_Ljava_lang_String_I == null)
				cb_recordSparseSlowlyHistogram_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordSparseSlowlyHistogram_Ljava_lang_String_I);
			return cb_recordSparseSlowlyHistogram_Ljava_lang_String_I;
		}

		/// <summary>
		/// Java-to-managed path for recordSparseSlowlyHistogram, converting only the name.
		/// </summary>
		static void n_RecordSparseSlowlyHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_name, int sample)
		{
			var __this = global::Java.Lang.Object.GetObject<HistogramRecorder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? name = global::Android.Runtime.JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer);
			// Forwards sample unchanged to the virtual method.
			__this.RecordSparseSlowlyHistogram (name!, sample);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramRecorder']/method[@name='recordSparseSlowlyHistogram' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("recordSparseSlowlyHistogram", "(Ljava/lang/String;I)V", "GetRecordSparseSlowlyHistogram_Ljava_lang_String_IHandler")]
		public virtual unsafe void RecordSparseSlowlyHistogram (string name, int sample)
		{
			// Local reference for name, released in finally.
			IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (sample);
				// Calls the Java method with name and sample under the shared single-int
				// descriptor.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("recordSparseSlowlyHistogram.(Ljava/lang/String;I)V", this, __args);
			} finally {
				// Releases the name reference whatever the Java call does.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
			}
		}

	}
}
