/*
 * Wraps the Java BTBaseView, a FrameLayout subclass, and exposes its init(Context), onDestory and
 * a methods to managed code. Init and OnDestory are virtual and registered with handler getters,
 * so Java calls to them on an object whose managed class overrides them come back through the
 * static n_ callbacks. A has no such handler. Outgoing calls go through the shared peer
 * descriptor, which finds each method by its name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Video.BT.Module {
	[global::Android.Runtime.Register ("com/milalin/msdk/video/bt/module/BTBaseView", DoNotGenerateAcw=true)]
	public class BTBaseView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/video/bt/module/BTBaseView", typeof (BTBaseView));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BTBaseView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached callback delegate for init, built on first request and shared by all instances.
		/// </summary>
		static Delegate? cb_init_Landroid_content_Context_;
#pragma warning disable 0169
		static Delegate GetInit_Landroid_content_Context_Handler ()
		{
			if (cb_init_Landroid_content_Context_ == null)
				cb_init_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Landroid_content_Context_);
			return cb_init_Landroid_content_Context_;
		}

		static void n_Init_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles are borrowed from the Java caller and wrapped with DoNotTransfer; a
			// zero Context handle arrives as a null p0.
			var __this = global::Java.Lang.Object.GetObject<BTBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third argument names the getter that supplies the Java-to-managed callback for init.
		/// </summary>
		[Register ("init", "(Landroid/content/Context;)V", "GetInit_Landroid_content_Context_Handler")]
		public virtual unsafe void Init (global::Android.Content.Context? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call returns, so its handle is not released
				// mid-call; this runs even if the call throws.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onDestory;
#pragma warning disable 0169
		static Delegate GetOnDestoryHandler ()
		{
			if (cb_onDestory == null)
				cb_onDestory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnDestory);
			return cb_onDestory;
		}

		static void n_OnDestory (IntPtr jnienv, IntPtr native__this)
		{
			// Looks up the managed peer for the borrowed handle and calls its OnDestory.
			global::Java.Lang.Object.GetObject<BTBaseView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnDestory ();
		}
#pragma warning restore 0169

		[Register ("onDestory", "()V", "GetOnDestoryHandler")]
		public virtual unsafe void OnDestory ()
		{
			// The method takes no arguments, so null replaces the argument array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onDestory.()V", this, null);
		}

		/// <summary>
		/// The empty handler name means Java calls to a are not routed back to managed overrides.
		/// </summary>
		[Register ("a", "()V", "")]
		protected virtual unsafe void A ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("a.()V", this, null);
		}
	}
}
