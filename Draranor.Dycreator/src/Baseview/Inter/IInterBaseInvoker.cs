/*
 * Lets managed code use a Java object that implements the InterBase interface, by wrapping its
 * handle and calling its five string getters through JNI. The constructor checks that the handle
 * is an instance of the interface and keeps a global reference to the object's concrete class.
 * Each getter uses that reference to look up its method ID once and cache it, and Dispose releases
 * the reference. The static n_ methods and their delegate factories work the other way round,
 * letting Java call the getters on a managed implementation and receive new Java strings.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Inter {
	[Register ("com/milalin/msdk/dycreator/baseview/inter/InterBase", DoNotGenerateAcw=true)]
	internal class IInterBaseInvoker : global::Java.Lang.Object, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase {
		/// <summary>
		/// Peer members for the interface type itself; java_class_ref comes from here and is used
		/// only to check instances.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/inter/InterBase", typeof (IInterBaseInvoker));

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
			// ThresholdClass answers with the wrapped object's own class, not the interface's
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// zeroed on Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle, following the given ownership of the reference.
		/// </summary>
		public static new global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (handle, transfer);

		static IntPtr Validate (IntPtr handle)
		{
			// A handle of any other class throws InvalidCastException naming both classes, before
			// the base constructor takes ownership of the handle.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.milalin.msdk.dycreator.baseview.inter.InterBase"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is freed once and then zeroed, so a second Dispose skips it here
			// before the base class releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterBaseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this call.
			// Promoting it to a global reference keeps it usable from later calls and other
			// threads, and the local reference is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getActionDes;
#pragma warning disable 0169
		static Delegate GetGetActionDesHandler ()
		{
			// The delegate is built on the first request and reused after that.
			return cb_getActionDes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetActionDes);
		}

		static IntPtr n_GetActionDes (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer leaves the caller's reference alone, since Java still owns it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The text is returned to the caller as a new local Java string.
			return JNIEnv.NewString (__this.ActionDes);
		}
#pragma warning restore 0169

		IntPtr id_getActionDes;
		public unsafe string ActionDes {
			get {
				// The method ID is looked up on the concrete class the first time and then reused
				// by later calls.
				if (id_getActionDes == IntPtr.Zero)
					id_getActionDes = JNIEnv.GetMethodID (class_ref, "getActionDes", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the returned local reference once the text
				// has been copied.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActionDes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getBindDataDes;
#pragma warning disable 0169
		static Delegate GetGetBindDataDesHandler ()
		{
			return cb_getBindDataDes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBindDataDes);
		}

		static IntPtr n_GetBindDataDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BindDataDes);
		}
#pragma warning restore 0169

		IntPtr id_getBindDataDes;
		/// <summary>
		/// Follows the same lookup-once-then-call pattern as ActionDes, for getBindDataDes.
		/// </summary>
		public unsafe string BindDataDes {
			get {
				if (id_getBindDataDes == IntPtr.Zero)
					id_getBindDataDes = JNIEnv.GetMethodID (class_ref, "getBindDataDes", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getBindDataDes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEffectDes;
#pragma warning disable 0169
		static Delegate GetGetEffectDesHandler ()
		{
			return cb_getEffectDes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEffectDes);
		}

		static IntPtr n_GetEffectDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.EffectDes);
		}
#pragma warning restore 0169

		IntPtr id_getEffectDes;
		public unsafe string EffectDes {
			get {
				if (id_getEffectDes == IntPtr.Zero)
					id_getEffectDes = JNIEnv.GetMethodID (class_ref, "getEffectDes", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getEffectDes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getReportDes;
#pragma warning disable 0169
		static Delegate GetGetReportDesHandler ()
		{
			return cb_getReportDes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetReportDes);
		}

		static IntPtr n_GetReportDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReportDes);
		}
#pragma warning restore 0169

		IntPtr id_getReportDes;
		public unsafe string ReportDes {
			get {
				if (id_getReportDes == IntPtr.Zero)
					id_getReportDes = JNIEnv.GetMethodID (class_ref, "getReportDes", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getReportDes), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getStrategyDes;
#pragma warning disable 0169
		static Delegate GetGetStrategyDesHandler ()
		{
			return cb_getStrategyDes ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStrategyDes);
		}

		static IntPtr n_GetStrategyDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.StrategyDes);
		}
#pragma warning restore 0169

		IntPtr id_getStrategyDes;
		public unsafe string StrategyDes {
			get {
				if (id_getStrategyDes == IntPtr.Zero)
					id_getStrategyDes = JNIEnv.GetMethodID (class_ref, "getStrategyDes", "()Ljava/lang/String;");
				// Each getter calls into Java on every read; only the method ID is cached, never
				// the string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStrategyDes), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
