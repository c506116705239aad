/*
 * Lets managed code call a Java object that implements InitializationListener, and routes Java
 * calls on that interface back into a managed implementation. The constructor checks the handle's
 * type, then holds a global reference to the object's concrete class. Method lookups and
 * ThresholdClass use that reference until Dispose releases it. OnZALDETORInitialized goes from
 * managed code to Java through a method ID cached on first use, while the static n_ handler goes
 * from Java to managed code through a cached delegate.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads {
	[Register ("com/ralvoro/ads/InitializationListener", DoNotGenerateAcw=true)]
	internal class IInitializationListenerInvoker : global::Java.Lang.Object, global::Com.Ralvoro.Ads.IInitializationListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/InitializationListener", typeof (IInitializationListenerInvoker));

		/// <summary>
		/// This is the handle of the interface class itself. It is used only by Validate, and
		/// unlike class_ref it is static and is not released here.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This holds a global reference to the wrapped object's runtime class, so GetMethodID
		/// resolves against the concrete implementation. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Ralvoro.Ads.IInitializationListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IInitializationListener> (handle, transfer);

		/// <summary>
		/// Validate runs inside the base-constructor call, so a handle of the wrong Java type
		/// throws InvalidCastException naming both types before anything is wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.ralvoro.ads.InitializationListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deleting the reference means a second Dispose skips the
			// delete instead of freeing the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInitializationListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current JNI
			// call, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_;
#pragma warning disable 0169
		static Delegate GetOnZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_Handler ()
		{
			// The ??= operator builds the delegate once and keeps it in a static field. Later
			// registrations reuse it, and it stays reachable while native code holds its pointer.
			return cb_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_);
		}

		static void n_OnZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because both incoming handles are borrowed from the JNI call.
			// If Java passes null, p0 is null and is forwarded as is.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.IInitializationListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.InitialConfiguration> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnZALDETORInitialized (p0);
		}
#pragma warning restore 0169

		IntPtr id_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_;
		public unsafe void OnZALDETORInitialized (global::Com.Ralvoro.Ads.InitialConfiguration p0)
		{
			// The method ID is resolved once per instance, on the first call. It is looked up by
			// name and descriptor on class_ref, so the descriptor string must match the Java
			// method exactly.
			if (id_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_ == IntPtr.Zero)
				id_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_ = JNIEnv.GetMethodID (class_ref, "onZALDETORInitialized", "(Lcom/ralvoro/ads/InitialConfiguration;)V");
			JValue* __args = stackalloc JValue [1];
			// The single argument goes into one stack slot. A null p0 is sent as a zero handle,
			// which Java receives as null.
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onZALDETORInitialized_Lcom_ralvoro_ads_InitialConfiguration_, __args);
		}
	}
}
