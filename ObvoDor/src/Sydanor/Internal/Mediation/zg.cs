/*
 * Exposes the Java class com/sydanor/internal/mediation/zg to managed code as MediationBase, the
 * base that MediationBanner extends. Nonvirtual members call zg's Java method directly. The
 * virtual ones, Load, SetPriority, GetAdSize, GetName, Pause and Resume, also register a connector
 * so a managed subclass can override them and calls made from Java reach that override. Each
 * connector's Get...Handler builds and caches a delegate on first use, and its n_ method wraps the
 * incoming JNI handles without taking ownership, runs the managed method and converts the result
 * back.
 */
using System;
using Android.Runtime;
using Com.Sydanor.Internal;
using Com.Sydanor.Internal.Bidding;
using Com.Sydanor.Internal.Content;
using Com.Sydanor.Internal.Impl;
using Com.Sydanor.Mediation;
using Java.Interop;

namespace Com.Sydanor.Internal.Mediation {
	[global::Android.Runtime.Register ("com/sydanor/internal/mediation/zg", DoNotGenerateAcw=true)]
	public class MediationBase : global::Java.Lang.Object {
		/// <summary>
		/// Shared by all instances; holds the zg class reference and resolves the method strings
		/// used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/zg", typeof (MediationBase));

		internal static IntPtr class_ref {
			get {
				// Handle of the zg Java class; MediationBanner hides this with its own.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Subclasses override this, so the runtime always sees the most derived bound Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The runtime compares an instance against these to decide whether a direct call to
			// zg's implementation is enough.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected so subclasses and the runtime can wrap a Java object that already exists.
		/// </summary>
		protected MediationBase (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", "")]
		public unsafe MediationBase (global::Com.Ralvoro.Ads.AdType p0, global::Com.Sydanor.Internal.MediationConfig p1, float[] p2, global::Com.Ralvoro.Ads.AdSize p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, such as when Java built the
			// object and this peer is being attached to it.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// The handle must be set after StartCreateInstance and before
				// FinishCreateInstance, so the wrapper is bound while construction completes.
				var result = _members.InstanceMethods.StartCreateInstance ("(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", this, __args);
			} finally {
				// Only a supplied array is copied back and its temporary Java copy freed.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Arguments stay reachable until the Java constructor has returned.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}

		/// <summary>
		/// Protected and nonvirtual: it always runs zg's own Java zb()V and only subclasses can
		/// call it.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "()V", "")]
		protected unsafe void Reset ()
		{
			const string __id = "zb.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The Context is kept alive until the Java call returns.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "(Landroid/content/Context;)V", "")]
		public unsafe void Initialize (global::Android.Content.Context p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Landroid/content/Context;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The bool is sent as a JNI boolean; the returned agent's local reference is adopted by
		/// its wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "(Z)Lcom/sydanor/mediation/MediationAgent;", "")]
		public unsafe global::Com.Sydanor.Mediation.MediationAgent CreateAgent (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.(Z)Lcom/sydanor/mediation/MediationAgent;", this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		/// <summary>
		/// Cached connector delegate for Load; it stays null until its handler first runs.
		/// </summary>
		static Delegate cb_zb_Lcom_sydanor_internal_zc_arrayF;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this handler through the name in Load's Register attribute, so nothing
		/// here calls it; it builds the delegate once and returns the cached one after that.
		/// </summary>
		static Delegate GetZb_Lcom_sydanor_internal_zc_arrayFHandler ()
		{
			if (cb_zb_Lcom_sydanor_internal_zc_arrayF == null)
				cb_zb_Lcom_sydanor_internal_zc_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Zb_Lcom_sydanor_internal_zc_arrayF);
			return cb_zb_Lcom_sydanor_internal_zc_arrayF;
		}

		/// <summary>
		/// Entry point when Java calls zb(zc, float[]): this and the config are wrapped without
		/// taking their references, the Java array is copied into a managed one, and the managed
		/// Load runs so a subclass override answers.
		/// </summary>
		static IntPtr n_Zb_Lcom_sydanor_internal_zc_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sydanor.Internal.MediationConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.MediationConfig> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			float[] p1 = (float[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (float));
			// ToLocalJniHandle returns the result as a new local reference owned by the Java
			// caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Load (p0, p1));
			// The managed array is a copy, so writes made by Load are pushed back into the Java
			// array before returning.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zg;", "GetZb_Lcom_sydanor_internal_zc_arrayFHandler")]
		public virtual unsafe global::Com.Sydanor.Internal.Mediation.MediationBase Load (global::Com.Sydanor.Internal.MediationConfig p0, float[] p1)
		{
			const string __id = "zb.(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zg;";
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				// A virtual Java call, so the override defined by the object's Java class is the
				// one that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Copy-back happens even when Load throws, because it sits in finally.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/impl/zh;)V", "")]
		public unsafe void SetTracker (global::Com.Sydanor.Internal.Impl.AdsManagerBridge p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null tracker is sent as a null Java reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/impl/zh;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/mediation/MediationInternalEvents$Handler;)V", "")]
		public unsafe void SetEventsHandler (global::Com.Sydanor.Mediation.IMediationInternalEventsHandler p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The interface is cast to Java.Lang.Object to reach its handle; a null handler
				// becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object) p0)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationInternalEvents$Handler;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/mediation/MediationUnit;I)V", "")]
		public unsafe void ShowUnit (global::Com.Sydanor.Mediation.MediationUnit p0, int p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the unit needs keep-alive; the int is passed by value.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationUnit;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("zb", "(D)V", "")]
		public unsafe void SetDelay (double p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The double goes to Java unchanged and needs no cleanup.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(D)V", this, __args);
		}
		/// <summary>
		/// Cached connector delegate for SetPriority.
		/// </summary>
		static Delegate cb_zb_I;
#pragma warning disable 0169
		static Delegate GetZb_IHandler ()
		{
			if (cb_zb_I == null)
				cb_zb_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Zb_I);
			return cb_zb_I;
		}

		static void n_Zb_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// Wraps the Java this without taking its reference, then forwards the int so a managed
			// override of SetPriority runs.
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPriority (p0);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zb", "(I)V", "GetZb_IHandler")]
		public virtual unsafe void SetPriority (int p0)
		{
			const string __id = "zb.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// Virtual Java dispatch, matching Load.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
		static Delegate cb_zc;
#pragma warning disable 0169
		static Delegate GetZcHandler ()
		{
			if (cb_zc == null)
				cb_zc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Zc);
			return cb_zc;
		}

		static IntPtr n_Zc (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed GetAdSize result to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetAdSize ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zc", "()Lcom/ralvoro/ads/AdSize;", "GetZcHandler")]
		public virtual unsafe global::Com.Ralvoro.Ads.AdSize GetAdSize ()
		{
			const string __id = "zc.()Lcom/ralvoro/ads/AdSize;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zd", "()Lcom/sydanor/internal/bidding/zd;", "")]
		public unsafe global::Com.Sydanor.Internal.Bidding.BiddingAgent GetBiddingResult ()
		{
			const string __id = "zd.()Lcom/sydanor/internal/bidding/zd;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// Nonvirtual: always zg's zd method; the result is adopted and wrapped as
			// BiddingAgent.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Bidding.BiddingAgent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
		static Delegate cb_ze;
#pragma warning disable 0169
		static Delegate GetZeHandler ()
		{
			if (cb_ze == null)
				cb_ze = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Ze);
			return cb_ze;
		}

		static IntPtr n_Ze (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString builds a Java string from the managed GetName result for the Java caller.
			return JNIEnv.NewString (__this.GetName ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ze", "()Ljava/lang/String;", "GetZeHandler")]
		public virtual unsafe string GetName ()
		{
			const string __id = "ze.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zf", "()Lcom/sydanor/internal/impl/zh;", "")]
		public unsafe global::Com.Sydanor.Internal.Impl.AdsManagerBridge GetTracker ()
		{
			const string __id = "zf.()Lcom/sydanor/internal/impl/zh;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned tracker is wrapped as AdsManagerBridge, taking over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Impl.AdsManagerBridge> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zg", "()D", "")]
		public unsafe double GetValue ()
		{
			const string __id = "zg.()D";
			// A JNI double comes back directly, so there is no reference to release.
			return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zh", "()Lcom/ralvoro/ads/AdType;", "")]
		public unsafe global::Com.Ralvoro.Ads.AdType GetAdType ()
		{
			const string __id = "zh.()Lcom/ralvoro/ads/AdType;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zi", "()Lcom/sydanor/internal/mediation/zj;", "")]
		public unsafe global::Com.Sydanor.Internal.Mediation.MediationStatus GetStatus ()
		{
			const string __id = "zi.()Lcom/sydanor/internal/mediation/zj;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// The returned status object's local reference is adopted while it is wrapped.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zj", "()Landroid/content/Context;", "")]
		public unsafe global::Android.Content.Context GetContext ()
		{
			const string __id = "zj.()Landroid/content/Context;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zk", "()Z", "")]
		public unsafe bool IsReady ()
		{
			const string __id = "zk.()Z";
			// The JNI boolean arrives as a managed bool.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
		}
		static Delegate cb_zl;
#pragma warning disable 0169
		static Delegate GetZlHandler ()
		{
			if (cb_zl == null)
				cb_zl = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zl);
			return cb_zl;
		}

		static void n_Zl (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java's zl()V to the managed Pause so an override can intercept it.
			__this.Pause ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zl", "()V", "GetZlHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "zl.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zm", "()V", "")]
		public unsafe void Stop ()
		{
			const string __id = "zm.()V";
			// Stop, Close, Refresh and Destroy are nonvirtual, so a managed subclass cannot
			// intercept them and they always reach zg's Java code.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zn", "()V", "")]
		public unsafe void Close ()
		{
			const string __id = "zn.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}
		static Delegate cb_zo;
#pragma warning disable 0169
		static Delegate GetZoHandler ()
		{
			if (cb_zo == null)
				cb_zo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Zo);
			return cb_zo;
		}

		static void n_Zo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Internal.Mediation.MediationBase __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Bridges Java's zo()V to the managed Resume, the counterpart of n_Zl.
			__this.Resume ();
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("zo", "()V", "GetZoHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "zo.()V";
			// Virtual dispatch, so Java-side overrides of zo run.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zp", "()V", "")]
		public unsafe void Refresh ()
		{
			const string __id = "zp.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zq", "()V", "")]
		public unsafe void Destroy ()
		{
			const string __id = "zq.()V";
			// Takes no arguments; the argument pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
