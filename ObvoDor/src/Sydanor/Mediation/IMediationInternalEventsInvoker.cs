/*
 * Bridges the Java MediationInternalEvents interface in both directions. C# callers use GetData to
 * fetch a list of MediationUnit for an ad type, bid flag and size, and SetHandler to register an
 * event handler for an ad type and size. Java callers reach a managed implementation through the
 * static n_ methods. The constructor validates the handle and keeps a global reference to the
 * object's class, against which each method ID is looked up once and cached. Lists are converted
 * between java.util.List and managed IList through JavaList, and Dispose frees the class
 * reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Sydanor.Mediation {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation']/interface[@name='MediationInternalEvents']"
	[Android.Runtime.Register ("com/sydanor/mediation/MediationInternalEvents", DoNotGenerateAcw=true)]
	internal class IMediationInternalEventsInvoker : Java.Lang.Object, IMediationInternalEvents {

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/mediation/MediationInternalEvents", typeof (IMediationInternalEventsInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global class reference owned by this invoker. It is set in the constructor, then
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new IMediationInternalEvents GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMediationInternalEvents> (handle, transfer);
		}

		/// <summary>
		/// Evaluated in the base constructor's argument list, so mismatched objects are rejected
		/// with InvalidCastException before the wrapper holds the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.mediation.MediationInternalEvents"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after release lets Dispose run more than once without a second
			// DeleteGlobalRef.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMediationInternalEventsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a frame-local reference. It is promoted to a global one so
			// method lookups keep working across calls, and the local reference is deleted.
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

		static Delegate cb_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the marshalling delegate for n_GetData on first use and caches it in the static
		/// field.
		/// </summary>
		static Delegate GetGetData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_Handler ()
		{
			if (cb_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ == null)
				cb_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZL_L) n_GetData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_);
			return cb_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
		}

		/// <summary>
		/// The bool arrives as a value. The object handles stay owned by the Java caller, which is
		/// why the ad type and size are resolved with DoNotTransfer.
		/// </summary>
		static IntPtr n_GetData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type, bool bid, IntPtr native_size)
		{
			global::Com.Sydanor.Mediation.IMediationInternalEvents __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInternalEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Ralvoro.Ads.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.AdSize? size = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_size, JniHandleOwnership.DoNotTransfer);
			// The managed list returned by the implementation is turned into a local Java List
			// handle, which Java receives as the method's result.
			return JavaList<global::Com.Sydanor.Mediation.MediationUnit>.ToLocalJniHandle (__this.GetData (type!, bid, size!));
		}
#pragma warning restore 0169

		IntPtr id_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_;
		public unsafe global::System.Collections.Generic.IList<global::Com.Sydanor.Mediation.MediationUnit> GetData (global::Com.Ralvoro.Ads.AdType type, bool bid, global::Com.Ralvoro.Ads.AdSize size)
		{
			if (id_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ == IntPtr.Zero)
				id_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_ = JNIEnv.GetMethodID (class_ref, "getData", "(Lcom/ralvoro/ads/AdType;ZLcom/ralvoro/ads/AdSize;)Ljava/util/List;");
			// Three stack-allocated JNI arguments exist only for this call, and their order must
			// follow the descriptor.
			JValue* __args = stackalloc JValue [3];
			// A null argument is passed to Java as a null reference.
			__args [0] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			// The bool is carried as a JNI boolean, matching the Z in the descriptor.
			__args [1] = new JValue (bid);
			__args [2] = new JValue (size == null ? IntPtr.Zero : size.Handle);
			// FromJniHandle wraps the returned java.util.List as a managed IList and takes over
			// the local reference from CallObjectMethod.
			return global::Android.Runtime.JavaList<global::Com.Sydanor.Mediation.MediationUnit>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getData_Lcom_ralvoro_ads_AdType_ZLcom_ralvoro_ads_AdSize_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate cb_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for n_SetHandler on the first request and caches it.
		/// </summary>
		static Delegate GetSetHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_Handler ()
		{
			if (cb_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_ == null)
				cb_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_);
			return cb_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_;
		}

		/// <summary>
		/// Resolves the receiver, handler, ad type and size to their managed peers without owning
		/// any of the caller's references, then forwards to the managed SetHandler.
		/// </summary>
		static void n_SetHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_type, IntPtr native_size)
		{
			global::Com.Sydanor.Mediation.IMediationInternalEvents __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInternalEvents> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Mediation.IMediationInternalEventsHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInternalEventsHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.AdType? type = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (native_type, JniHandleOwnership.DoNotTransfer);
			global::Com.Ralvoro.Ads.AdSize? size = global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (native_size, JniHandleOwnership.DoNotTransfer);
			__this.SetHandler (handler!, type!, size!);
		}
#pragma warning restore 0169

		IntPtr id_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_;
		public unsafe void SetHandler (global::Com.Sydanor.Mediation.IMediationInternalEventsHandler handler, global::Com.Ralvoro.Ads.AdType type, global::Com.Ralvoro.Ads.AdSize size)
		{
			if (id_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_ == IntPtr.Zero)
				id_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_ = JNIEnv.GetMethodID (class_ref, "setHandler", "(Lcom/sydanor/mediation/MediationInternalEvents$Handler;Lcom/ralvoro/ads/AdType;Lcom/ralvoro/ads/AdSize;)V");
			// One JValue per descriptor parameter, in the same order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
			__args [1] = new JValue (type == null ? IntPtr.Zero : ((global::Java.Lang.Object) type).Handle);
			__args [2] = new JValue (size == null ? IntPtr.Zero : size.Handle);
			// The Java method returns void, so there is no result reference to release.
			JNIEnv.CallVoidMethod  (Handle, id_setHandler_Lcom_sydanor_mediation_MediationInternalEvents_Handler_Lcom_ralvoro_ads_AdType_Lcom_ralvoro_ads_AdSize_, __args);
		}

	}
}
