/*
 * Wraps a Java MediationInternalEvents$Handler so C# can call its onEvent with a MediationUnit and
 * an int. It also lets Java calls to onEvent reach a managed IMediationInternalEventsHandler
 * through n_OnEvent. The constructor checks the handle's type and holds a global reference to the
 * object's class for the single cached method lookup, and Dispose releases that reference.
 */
using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents.Handler']"
	[Android.Runtime.Register ("com/sydanor/mediation/MediationInternalEvents$Handler", DoNotGenerateAcw=true)]
	internal class IMediationInternalEventsHandlerInvoker : Java.Lang.Object, IMediationInternalEventsHandler {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationInternalEvents$Handler", typeof (IMediationInternalEventsHandlerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the handler object's class, created in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IMediationInternalEventsHandler GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationInternalEventsHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so an object that isn't the nested
		/// Handler type throws InvalidCastException. The message uses the dotted name, while the
		/// Register attribute uses the JNI dollar form.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.MediationInternalEvents.Handler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release makes repeated Dispose calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationInternalEventsHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is valid only in the current JNI frame, so it is copied to
			// a global reference and then deleted.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		static Delegate cb_onEvent_Lcom_sydanor_mediation_MediationUnit_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_OnEvent once and returns the cached one
		/// afterwards.
		/// </summary>
		static Delegate GetOnEvent_Lcom_sydanor_mediation_MediationUnit_IHandler ()
		{
			if (cb_onEvent_Lcom_sydanor_mediation_MediationUnit_I == null)
				cb_onEvent_Lcom_sydanor_mediation_MediationUnit_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_OnEvent_Lcom_sydanor_mediation_MediationUnit_I);
			return cb_onEvent_Lcom_sydanor_mediation_MediationUnit_I;
		}

		/// <summary>
		/// The int arrives by value. The unit handle stays owned by the Java caller, so it is
		/// resolved to its managed peer without taking ownership.
		/// </summary>
		static void n_OnEvent_Lcom_sydanor_mediation_MediationUnit_I (IntPtr jnienv, IntPtr native__this, IntPtr native_unit, int type)
		{
			global::Com.Sydanor.Mediation.IMediationInternalEventsHandler __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInternalEventsHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.MediationUnit? unit = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (native_unit, JniHandleOwnership.DoNotTransfer);
			__this.OnEvent (unit!, type);
		}
#pragma warning restore 0169

		IntPtr id_onEvent_Lcom_sydanor_mediation_MediationUnit_I;
		public unsafe void OnEvent (global::Com.Sydanor.Mediation.MediationUnit unit, int type)
		{
			if (id_onEvent_Lcom_sydanor_mediation_MediationUnit_I == IntPtr.Zero)
				id_onEvent_Lcom_sydanor_mediation_MediationUnit_I = JNIEnv.GetMethodID (class_ref, "onEvent", "(Lcom/sydanor/mediation/MediationUnit;I)V");
			JValue* __args = stackalloc JValue [2];
			// A null unit is sent to Java as a null reference.
			__args [0] = new JValue (unit == null ? IntPtr.Zero : ((global::Java.Lang.Object) unit).Handle);
			__args [1] = new JValue (type);
			JNIEnv.CallVoidMethod  (Handle, id_onEvent_Lcom_sydanor_mediation_MediationUnit_I, __args);
		}

	}
}
