/*
 * Lets C# code call onMediationInitialized on a Java MediationInitListener, and lets Java deliver
 * that callback to a managed IMediationInitListener. The invoker checks the handle's type, keeps a
 * global reference to the object's class for method lookups, and frees that reference on Dispose.
 * The static n_ method and its cached delegate carry calls in the other direction.
 */
using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInitListener']"
	[Register ("com/sydanor/mediation/MediationInitListener", DoNotGenerateAcw=true)]
	internal class IMediationInitListenerInvoker : Java.Lang.Object, IMediationInitListener {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationInitListener", typeof (IMediationInitListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and released in Dispose, and the method ID lookup depends on it.
		/// </summary>
		IntPtr class_ref;

		public static new IMediationInitListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationInitListener> (handle, transfer);
		}

		/// <summary>
		/// Called before the base constructor stores the handle, so an object of the wrong type
		/// throws InvalidCastException instead of producing a broken wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.MediationInitListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Clearing the field after deletion keeps a second Dispose from deleting the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class reference from GetObjectClass is local to the current JNI frame. It is
			// promoted to a global reference, and the local one is deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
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

		static Delegate cb_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once and returns the cached instance on later calls.
		/// </summary>
		static Delegate GetOnMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_Handler ()
		{
			if (cb_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_ == null)
				cb_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_);
			return cb_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_;
		}

		/// <summary>
		/// Both handles belong to the Java caller, so neither conversion takes ownership. The
		/// adapter is resolved to its managed peer and passed to the managed listener.
		/// </summary>
		static void n_OnMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_wrapper)
		{
			global::Com.Sydanor.Mediation.IMediationInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.MediationAdapter? wrapper = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAdapter> (native_wrapper, JniHandleOwnership.DoNotTransfer);
			__this.OnMediationInitialized (wrapper!);
		}
#pragma warning restore 0169

		IntPtr id_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_;
		public unsafe void OnMediationInitialized (global::Com.Sydanor.Mediation.MediationAdapter wrapper)
		{
			// The method ID is looked up on the first call against the concrete class and reused
			// for this instance.
			if (id_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_ == IntPtr.Zero)
				id_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_ = JNIEnv.GetMethodID (class_ref, "onMediationInitialized", "(Lcom/sydanor/mediation/MediationAdapter;)V");
			JValue* __args = stackalloc JValue [1];
			// A null adapter reaches Java as a null reference. Otherwise its existing handle is
			// passed without transferring ownership.
			__args [0] = new JValue (wrapper == null ? IntPtr.Zero : ((global::Java.Lang.Object) wrapper).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_onMediationInitialized_Lcom_sydanor_mediation_MediationAdapter_, __args);
		}

	}
}
