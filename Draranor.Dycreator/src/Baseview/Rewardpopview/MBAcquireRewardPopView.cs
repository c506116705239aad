/*
 * Managed view class for a Java RelativeLayout subclass. Managed code drives the Java view through
 * it, and Java calls can reach managed overrides of its methods. The four public constructors
 * mirror the Java constructors. Each one starts with no Java object, returns early if a handle
 * already exists, and otherwise allocates the Java instance, sets the handle and then runs the
 * matching Java constructor. Init, OnPause, OnResume, OnStop and OnTimeLessThanReduce all forward
 * to Java through InvokeVirtualVoidMethod, using a "name.signature" key. Each has a static n_
 * callback and a cached delegate getter, named in its Register attribute, through which Java
 * invokes the managed method. The protected (IntPtr, JniHandleOwnership) constructor wraps a Java
 * instance that already exists.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	/// <summary>
	/// Ties this class to the existing Java view class; DoNotGenerateAcw=true means no new Java
	/// class is created for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/rewardpopview/MBAcquireRewardPopView", DoNotGenerateAcw=true)]
	public class MBAcquireRewardPopView : global::Android.Widget.RelativeLayout {
		/// <summary>
		/// Shared by all instances; resolves the Java class, constructors and instance methods by
		/// name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/rewardpopview/MBAcquireRewardPopView", typeof (MBAcquireRewardPopView));

		/// <summary>
		/// Declared with new so that code in this class uses this Java class instead of the base
		/// layout class's reference.
		/// </summary>
		internal static new IntPtr class_ref {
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
			// Reports this Java class for every instance, through the same handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer says whether this object takes ownership
		/// of javaReference.
		/// </summary>
		protected MBAcquireRewardPopView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Passing IntPtr.Zero to the base creates no Java object there, so this constructor makes
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MBAcquireRewardPopView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java instance exists, so the constructor
			// returns instead of creating another.
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass be created as its own registered Java
				// type rather than as this class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
				// The handle is set before the Java constructor runs, so calls the Java
				// constructor makes into overridden methods can find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the context reachable until the Java constructor has used its raw handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same creation steps as above, with an attribute set that may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBAcquireRewardPopView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// p2 is an int passed by value, so only p0 and p1 need to be kept alive.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MBAcquireRewardPopView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Four-argument form; the two ints p2 and p3 are passed by value after the context and
		/// attribute set.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;II)V", "")]
		public unsafe MBAcquireRewardPopView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2, int p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {

				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;II)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Created on first request by the getter below and cached for all instances.
		/// </summary>
		static Delegate? cb_init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_;
#pragma warning disable 0169
		static Delegate GetInit_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_Handler ()
		{
			if (cb_init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_ == null)
				cb_init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_);
			return cb_init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_;
		}

		/// <summary>
		/// Both the view and the parameters object are resolved from incoming Java handles without
		/// taking ownership of them.
		/// </summary>
		static void n_Init_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.MBAcquireRewardPopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.AcquireRewardPopViewParameters> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.Init (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The third Register argument names the getter that supplies the native callback, which is
		/// how a managed override of Init is reached from Java.
		/// </summary>
		[global::Android.Runtime.Register ("init", "(Lcom/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewParameters;)V", "GetInit_Lcom_milalin_msdk_dycreator_baseview_rewardpopview_AcquireRewardPopViewParameters_Handler")]
		public virtual unsafe void Init (global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.AcquireRewardPopViewParameters? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// InvokeVirtualVoidMethod dispatches virtually when this object's type is exactly
				// MBAcquireRewardPopView. For a managed subclass it calls this class's Java method
				// non-virtually, so an override that calls base.Init does not loop back into
				// itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("init.(Lcom/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewParameters;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onPause;
#pragma warning disable 0169
		static Delegate GetOnPauseHandler ()
		{
			if (cb_onPause == null)
				cb_onPause = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnPause);
			return cb_onPause;
		}

		static void n_OnPause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.MBAcquireRewardPopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onPause", "()V", "GetOnPauseHandler")]
		public virtual unsafe void OnPause ()
		{
			try {
				// Passes no argument array because onPause takes no parameters; the empty finally
				// has nothing to keep alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPause.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onResume;
#pragma warning disable 0169
		static Delegate GetOnResumeHandler ()
		{
			if (cb_onResume == null)
				cb_onResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnResume);
			return cb_onResume;
		}

		static void n_OnResume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.MBAcquireRewardPopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnResume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onResume", "()V", "GetOnResumeHandler")]
		public virtual unsafe void OnResume ()
		{
			try {
				// Same forwarding as OnPause, for onResume with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResume.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onStop;
#pragma warning disable 0169
		static Delegate GetOnStopHandler ()
		{
			if (cb_onStop == null)
				cb_onStop = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnStop);
			return cb_onStop;
		}

		static void n_OnStop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.MBAcquireRewardPopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnStop ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onStop", "()V", "GetOnStopHandler")]
		public virtual unsafe void OnStop ()
		{
			try {
				// Same forwarding as OnPause, for onStop with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onStop.()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_onTimeLessThanReduce_I;
#pragma warning disable 0169
		static Delegate GetOnTimeLessThanReduce_IHandler ()
		{
			if (cb_onTimeLessThanReduce_I == null)
				cb_onTimeLessThanReduce_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnTimeLessThanReduce_I);
			return cb_onTimeLessThanReduce_I;
		}

		/// <summary>
		/// Java passes the int unchanged, so only the view itself needs resolving from its handle.
		/// </summary>
		static void n_OnTimeLessThanReduce_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview.MBAcquireRewardPopView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnTimeLessThanReduce (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTimeLessThanReduce", "(I)V", "GetOnTimeLessThanReduce_IHandler")]
		public virtual unsafe void OnTimeLessThanReduce (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One slot holds the int p0 for the "(I)V" signature; as a value type it needs no
				// GC.KeepAlive in the finally block.
				__args [0] = new JniArgumentValue (p0);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onTimeLessThanReduce.(I)V", this, __args);
			} finally {
			}
		}

	}
}
