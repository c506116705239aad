/*
 * Lets managed code call a Java object that implements the HistogramilaLin interface, and lets
 * Java call back into managed implementations of it. The constructor first checks the Java object
 * against the interface, then pins its concrete class with a global reference. Each outgoing
 * Record method looks up its method ID on that class on first use, packs its arguments into a
 * stack JValue array and calls through JNI. Each incoming n_ method turns a JNI call back into a
 * managed interface call, reached through a delegate that its Get...Handler method builds once and
 * caches in a static field. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Yandex.Div.Histogram {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/interface[@name='HistogramilaLin']"
	[Register ("com/yandex/div/histogram/HistogramilaLin", DoNotGenerateAcw=true)]
	internal class IHistogramilaLinInvoker : global::Java.Lang.Object, IHistogramilaLin {
		/// <summary>
		/// Shared by every instance; it resolves the HistogramilaLin interface class by its JNI
		/// name, which Validate uses for its instance check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramilaLin", typeof (IHistogramilaLinInvoker));

		/// <summary>
		/// This is the handle of the interface class itself, while class_ref holds the concrete
		/// class of one wrapped object.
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
			// Returns the per-instance concrete class rather than the interface class resolved
			// through _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose. Every method ID below is resolved against it, so it must stay valid
		/// while any Record method can run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IHistogramilaLin; the
		/// transfer flag decides who owns the handle afterwards.
		/// </summary>
		public static new IHistogramilaLin? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<IHistogramilaLin> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// The check runs inside the base initializer, before the handle is stored. A Java
			// object that does not implement HistogramilaLin stops here with an
			// InvalidCastException naming its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.histogram.HistogramilaLin"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset that follows make a second Dispose call skip
			// DeleteGlobalRef, so the same reference is never freed twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHistogramilaLinInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for class_ref, and the local one is
			// deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for calls from Java into recordBooleanHistogram. It is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate? cb_recordBooleanHistogram_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetRecordBooleanHistogram_Ljava_lang_String_ZHandler ()
		{
			// The ??= builds the wrapper delegate on the first request only and returns the cached
			// one after that. The cast to _JniMarshal_PPLZ_V fixes the native shape as (env, this,
			// string reference, bool) returning void.
			return cb_recordBooleanHistogram_Ljava_lang_String_Z ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_RecordBooleanHistogram_Ljava_lang_String_Z);
		}

		static void n_RecordBooleanHistogram_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// With DoNotTransfer, the this and string references stay owned by the JNI caller, so
			// neither the peer lookup nor GetString takes ownership of them.
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards the call to the managed object that implements IHistogramilaLin, resolved
			// above from the Java this reference.
			__this.RecordBooleanHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1);
		}
#pragma warning restore 0169
		/// <summary>
		/// Per-instance method ID cache. Zero means the ID has not been looked up yet, so the first
		/// call pays for GetMethodID and later calls reuse the ID.
		/// </summary>
		IntPtr id_recordBooleanHistogram_Ljava_lang_String_Z;
		public unsafe void RecordBooleanHistogram (string? p0, bool p1)
		{
			// The descriptor must match the Java method exactly. (Ljava/lang/String;Z)V means one
			// String and one boolean returning void, which mirrors the two JValue slots filled
			// below.
			if (id_recordBooleanHistogram_Ljava_lang_String_Z == IntPtr.Zero)
				id_recordBooleanHistogram_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "recordBooleanHistogram", "(Ljava/lang/String;Z)V");
			// NewString creates a local reference that lives until the DeleteLocalRef at the end
			// of the method. Deleting it there keeps repeated calls from filling the local
			// reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// stackalloc puts the argument array on the stack, so it needs no freeing and is gone
			// when the method returns. Its length must equal the number of parameters in the
			// descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_recordBooleanHistogram_Ljava_lang_String_Z, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordCountHistogram_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetRecordCountHistogram_Ljava_lang_String_IIIIHandler ()
		{
			return cb_recordCountHistogram_Ljava_lang_String_IIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_RecordCountHistogram_Ljava_lang_String_IIII);
		}

		static void n_RecordCountHistogram_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordCountHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1, p2, p3, p4);
		}
#pragma warning restore 0169
		IntPtr id_recordCountHistogram_Ljava_lang_String_IIII;
		public unsafe void RecordCountHistogram (string? p0, int p1, int p2, int p3, int p4)
		{
			// Example of slot order: RecordCountHistogram(name, 5, 1, 100, 50) puts the string
			// reference in slot 0 and 5, 1, 100 and 50 in slots 1 to 4. That follows the IIII
			// order in the descriptor.
			if (id_recordCountHistogram_Ljava_lang_String_IIII == IntPtr.Zero)
				id_recordCountHistogram_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "recordCountHistogram", "(Ljava/lang/String;IIII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_recordCountHistogram_Ljava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordEnumeratedHistogram_Ljava_lang_String_II;
#pragma warning disable 0169
		static Delegate GetRecordEnumeratedHistogram_Ljava_lang_String_IIHandler ()
		{
			return cb_recordEnumeratedHistogram_Ljava_lang_String_II ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_RecordEnumeratedHistogram_Ljava_lang_String_II);
		}

		static void n_RecordEnumeratedHistogram_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordEnumeratedHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1, p2);
		}
#pragma warning restore 0169
		IntPtr id_recordEnumeratedHistogram_Ljava_lang_String_II;
		public unsafe void RecordEnumeratedHistogram (string? p0, int p1, int p2)
		{
			// Two ints follow the string, so this call fills three slots.
			if (id_recordEnumeratedHistogram_Ljava_lang_String_II == IntPtr.Zero)
				id_recordEnumeratedHistogram_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "recordEnumeratedHistogram", "(Ljava/lang/String;II)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_recordEnumeratedHistogram_Ljava_lang_String_II, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordLinearCountHistogram_Ljava_lang_String_IIII;
#pragma warning disable 0169
		static Delegate GetRecordLinearCountHistogram_Ljava_lang_String_IIIIHandler ()
		{
			return cb_recordLinearCountHistogram_Ljava_lang_String_IIII ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIII_V) n_RecordLinearCountHistogram_Ljava_lang_String_IIII);
		}

		static void n_RecordLinearCountHistogram_Ljava_lang_String_IIII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2, int p3, int p4)
		{
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordLinearCountHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1, p2, p3, p4);
		}
#pragma warning restore 0169
		IntPtr id_recordLinearCountHistogram_Ljava_lang_String_IIII;
		public unsafe void RecordLinearCountHistogram (string? p0, int p1, int p2, int p3, int p4)
		{
			// The descriptor has the same shape as recordCountHistogram's, but it belongs to a
			// separate Java method, so it keeps its own cached ID.
			if (id_recordLinearCountHistogram_Ljava_lang_String_IIII == IntPtr.Zero)
				id_recordLinearCountHistogram_Ljava_lang_String_IIII = JNIEnv.GetMethodID (class_ref, "recordLinearCountHistogram", "(Ljava/lang/String;IIII)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (p4);
			JNIEnv.CallVoidMethod (Handle, id_recordLinearCountHistogram_Ljava_lang_String_IIII, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordSparseSlowlyHistogram_Ljava_lang_String_I;
#pragma warning disable 0169
		static Delegate GetRecordSparseSlowlyHistogram_Ljava_lang_String_IHandler ()
		{
			return cb_recordSparseSlowlyHistogram_Ljava_lang_String_I ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_RecordSparseSlowlyHistogram_Ljava_lang_String_I);
		}

		static void n_RecordSparseSlowlyHistogram_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RecordSparseSlowlyHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1);
		}
#pragma warning restore 0169
		IntPtr id_recordSparseSlowlyHistogram_Ljava_lang_String_I;
		public unsafe void RecordSparseSlowlyHistogram (string? p0, int p1)
		{
			// This is the shortest argument list here, a string and one int, so it uses two slots.
			if (id_recordSparseSlowlyHistogram_Ljava_lang_String_I == IntPtr.Zero)
				id_recordSparseSlowlyHistogram_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "recordSparseSlowlyHistogram", "(Ljava/lang/String;I)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_recordSparseSlowlyHistogram_Ljava_lang_String_I, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J;
#pragma warning disable 0169
		static Delegate GetRecordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_JHandler ()
		{
			return cb_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJJJLJ_V) n_RecordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J);
		}

		static void n_RecordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1, long p2, long p3, IntPtr native_p4, long p5)
		{
			var __this = global::Java.Lang.Object.GetObject<IHistogramilaLin> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The TimeUnit argument arrives as a raw reference and is wrapped as a managed
			// TimeUnit before the call. J in the descriptor is a Java long, which is why the
			// numeric parameters are long.
			var p4 = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.TimeUnit> (native_p4, JniHandleOwnership.DoNotTransfer);
#pragma warning disable 0618
			__this.RecordTimeHistogram (JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer), p1, p2, p3, p4, p5);
#pragma warning restore 0618
		}
#pragma warning restore 0169
		IntPtr id_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J;
		public unsafe void RecordTimeHistogram (string? p0, long p1, long p2, long p3, global::Java.Util.Concurrent.TimeUnit? p4, long p5)
		{
			// Six slots are filled in the order of
			// (Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V: the string, three longs,
			// the TimeUnit reference and a final long.
			if (id_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J == IntPtr.Zero)
				id_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J = JNIEnv.GetMethodID (class_ref, "recordTimeHistogram", "(Ljava/lang/String;JJJLjava/util/concurrent/TimeUnit;J)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			// A null TimeUnit reaches Java as a null reference (IntPtr.Zero). Otherwise the peer's
			// existing handle is used, and this method neither created that handle nor deletes it.
			__args [4] = new JValue ((p4 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p4).Handle);
			__args [5] = new JValue (p5);
			JNIEnv.CallVoidMethod (Handle, id_recordTimeHistogram_Ljava_lang_String_JJJLjava_util_concurrent_TimeUnit_J, __args);
			// Only the string reference is deleted, because it is the only reference this method
			// created.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}
}
