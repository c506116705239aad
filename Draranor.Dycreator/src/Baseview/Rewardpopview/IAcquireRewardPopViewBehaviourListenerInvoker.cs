/*
 * Wraps an existing Java object that implements the listener interface so that managed calls to
 * the interface reach Java. The constructor checks that the handle is an instance of the
 * interface, then keeps a global reference to the object's runtime class. Each managed method
 * looks up its Java method ID against that class on first use and caches it per instance. It then
 * packs the arguments into a stack array and calls the Java method. The static n_ methods run the
 * other way: a Java call resolves the managed peer for the incoming handle and calls the matching
 * interface method. Each Get...Handler method creates that delegate once and caches it. Dispose
 * releases the class reference.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {

	/// <summary>
	/// DoNotGenerateAcw=true maps this type to the existing Java interface name instead of creating
	/// a new Java class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListener", DoNotGenerateAcw=true)]
	internal class IAcquireRewardPopViewBehaviourListenerInvoker : global::Java.Lang.Object, IAcquireRewardPopViewBehaviourListener {
		/// <summary>
		/// Keyed to the interface's Java name; supplies the interface class used by Validate and
		/// the managed type returned by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewBehaviourListener", typeof (IAcquireRewardPopViewBehaviourListenerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's own class, not the interface; method IDs are
		/// resolved against it, and it stays valid until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The interface class handle, distinct from class_ref, used only to check incoming
		/// handles.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class of the wrapped object rather than the interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IAcquireRewardPopViewBehaviourListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAcquireRewardPopViewBehaviourListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong type throws
		/// InvalidCastException, naming the actual Java class, before any reference is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.milalin.msdk.dycreator.baseview.rewardpopview.AcquireRewardPopViewBehaviourListener"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after deleting it makes a repeated Dispose skip the delete instead of
		/// releasing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAcquireRewardPopViewBehaviourListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call; promoting it to a global reference lets later method calls use it, and
			// the local one is deleted at once so it does not occupy the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Created lazily by the getter below and reused for every later lookup.
		/// </summary>
		static Delegate? cb_onOutOfContentClicked_FF;
#pragma warning disable 0169
		static Delegate GetOnOutOfContentClicked_FFHandler ()
		{
			if (cb_onOutOfContentClicked_FF == null)
				cb_onOutOfContentClicked_FF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPFF_V) n_OnOutOfContentClicked_FF);
			return cb_onOutOfContentClicked_FF;
		}

		/// <summary>
		/// DoNotTransfer is used because the incoming reference belongs to the Java caller and must
		/// not be released here.
		/// </summary>
		static void n_OnOutOfContentClicked_FF (IntPtr jnienv, IntPtr native__this, float p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOutOfContentClicked (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method ID has not been looked up yet; after the first call it is reused
		/// for this instance.
		/// </summary>
		IntPtr id_onOutOfContentClicked_FF;
		public unsafe void OnOutOfContentClicked (float p0, float p1)
		{
			if (id_onOutOfContentClicked_FF == IntPtr.Zero)
				id_onOutOfContentClicked_FF = JNIEnv.GetMethodID (class_ref, "onOutOfContentClicked", "(FF)V");
			// Two slots in the order p0, p1, matching the two floats in the "(FF)V" signature.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onOutOfContentClicked_FF, __args);
		}

		static Delegate? cb_onReceivedFail_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnReceivedFail_Ljava_lang_String_Handler ()
		{
			if (cb_onReceivedFail_Ljava_lang_String_ == null)
				cb_onReceivedFail_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceivedFail_Ljava_lang_String_);
			return cb_onReceivedFail_Ljava_lang_String_;
		}

		static void n_OnReceivedFail_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string without taking ownership of the
			// caller's reference.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReceivedFail (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedFail_Ljava_lang_String_;
		public unsafe void OnReceivedFail (string? p0)
		{
			if (id_onReceivedFail_Ljava_lang_String_ == IntPtr.Zero)
				id_onReceivedFail_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onReceivedFail", "(Ljava/lang/String;)V");
			// NewString creates a local reference that is needed only during the call, so it is
			// deleted right after CallVoidMethod returns.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onReceivedFail_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
		}

		static Delegate? cb_onReceivedSuccess_I;
#pragma warning disable 0169
		static Delegate GetOnReceivedSuccess_IHandler ()
		{
			if (cb_onReceivedSuccess_I == null)
				cb_onReceivedSuccess_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnReceivedSuccess_I);
			return cb_onReceivedSuccess_I;
		}

		static void n_OnReceivedSuccess_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.IAcquireRewardPopViewBehaviourListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReceivedSuccess (p0);
		}
#pragma warning restore 0169

		IntPtr id_onReceivedSuccess_I;
		/// <summary>
		/// Same lazy lookup and call pattern as above, with one int argument matching "(I)V".
		/// </summary>
		public unsafe void OnReceivedSuccess (int p0)
		{
			if (id_onReceivedSuccess_I == IntPtr.Zero)
				id_onReceivedSuccess_I = JNIEnv.GetMethodID (class_ref, "onReceivedSuccess", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReceivedSuccess_I, __args);
		}

	}
}
