/*
 * Bridges the Java interface zc in both directions for two load-outcome callbacks, each taking one
 * MediationAgent. Calling OnLoaded or OnFailedToLoad on the invoker forwards the call to the
 * wrapped Java object. The static n_ handlers receive calls from Java and forward them to the
 * managed IMediationAgentListener behind the receiver. Construction checks the type and holds a
 * global class reference that every method lookup uses and that Dispose releases; method IDs are
 * cached per instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Mediation {
	[Register ("com/sydanor/internal/mediation/zc", DoNotGenerateAcw=true)]
	internal class IZcInvoker : global::Java.Lang.Object, global::Com.Sydanor.Internal.Mediation.IMediationAgentListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/zc", typeof (IZcInvoker));

		/// <summary>
		/// This is the class handle of the interface zc, and it is read only by the instance check
		/// in Validate.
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
		/// This is the concrete class of the wrapped object. ThresholdClass and both method lookups
		/// read it, so it is set in the constructor and is zero once the invoker is disposed.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Sydanor.Internal.Mediation.IMediationAgentListener? GetObject (IntPtr handle, JniHandleOwnership transfer) => global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationAgentListener> (handle, transfer);

		/// <summary>
		/// Validate is evaluated before the base constructor, so a handle that is not a zc instance
		/// throws before any reference is taken over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.sydanor.internal.mediation.zc"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Resetting the field to zero after the delete makes a repeated Dispose skip freeing
			// the same global reference again.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IZcInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one before it is freed, because
			// local references do not outlive the current JNI call.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_;
#pragma warning disable 0169
		static Delegate GetOnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			// The delegate is built once and kept in a static field, so it stays referenced and
			// the garbage collector cannot reclaim it while Java may still call through it.
			return cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_);
		}

		static void n_OnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent)
		{
			// Both handles are borrowed from the JNI call, hence DoNotTransfer. If Java passes
			// null, agent is null and the listener receives it unchanged.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationAgentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var agent = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_agent, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToLoad (agent);
		}
#pragma warning restore 0169

		IntPtr id_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_;
		public unsafe void OnFailedToLoad (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// This is resolved lazily by name and descriptor on class_ref. If the runtime class
			// has no onFailedToLoad with this exact descriptor, GetMethodID fails on the first
			// call.
			if (id_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ == IntPtr.Zero)
				id_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ = JNIEnv.GetMethodID (class_ref, "onFailedToLoad", "(Lcom/sydanor/mediation/MediationAgent;)V");
			JValue* __args = stackalloc JValue [1];
			// One stack slot holds the single argument, and a null agent is sent as a zero handle.
			__args [0] = new JValue ((agent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_, __args);
		}

		static Delegate? cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_;
#pragma warning disable 0169
		static Delegate GetOnLoaded_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			return cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoaded_Lcom_sydanor_mediation_MediationAgent_);
		}

		static void n_OnLoaded_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.IMediationAgentListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var agent = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_agent, JniHandleOwnership.DoNotTransfer);
			__this.OnLoaded (agent);
		}
#pragma warning restore 0169

		IntPtr id_onLoaded_Lcom_sydanor_mediation_MediationAgent_;
		public unsafe void OnLoaded (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// This ID is cached separately from the failure callback's ID, so each of the two
			// methods is looked up at most once per invoker.
			if (id_onLoaded_Lcom_sydanor_mediation_MediationAgent_ == IntPtr.Zero)
				id_onLoaded_Lcom_sydanor_mediation_MediationAgent_ = JNIEnv.GetMethodID (class_ref, "onLoaded", "(Lcom/sydanor/mediation/MediationAgent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((agent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onLoaded_Lcom_sydanor_mediation_MediationAgent_, __args);
		}
	}
}
