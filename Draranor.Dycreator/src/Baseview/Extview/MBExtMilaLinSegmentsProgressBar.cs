/*
 * Exposes the Java class
 * com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinSegmentsProgressBar to .NET as a
 * subclass of MilaLinSegmentsProgressBar that also implements IInterBase. Every member goes
 * through the static _members table. The constructors create the Java object and attach its handle
 * to this peer. The five string properties and SetAttributeSet call Java methods by their JNI
 * signature, and each n_ callback lets Java call back into the managed member so that a managed
 * subclass override runs. Every instance call is made on the handle a constructor attaches, so
 * construction must finish before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Extview {
	// Metadata.xml XPath class reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinSegmentsProgressBar']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinSegmentsProgressBar", DoNotGenerateAcw=true)]
	public class MBExtMilaLinSegmentsProgressBar : global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MilaLinSegmentsProgressBar, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase {

		/// <summary>
		/// Per-class lookup table shared by every instance; it resolves this Java class once and
		/// caches method IDs keyed by name and JNI signature, which is why each call below names
		/// its Java method by a signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinSegmentsProgressBar", typeof (MBExtMilaLinSegmentsProgressBar));

		/// <summary>
		/// Declared new to hide the inherited class_ref, so it yields the JNI class handle of this
		/// Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes inherited wrapper code resolve members against
			// this Java class, not the base's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks where dispatch stops: when the runtime type is a
			// managed subclass, calls made through _members run this Java class's method rather
			// than re-entering the subclass override, which would loop.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already existing Java object; transfer decides whether this wrapper takes over
		/// the passed reference or leaves it with the caller.
		/// </summary>
		protected MBExtMilaLinSegmentsProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its single-argument constructor and binds it to this
		/// managed peer.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MBExtMilaLinSegmentsProgressBar (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java created the object first and is activating this
			// peer, so returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is sent as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java type
				// rather than this one.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// The returned local reference is handed to the peer so it outlives this JNI
				// frame; binding it before FinishCreateInstance means the Java object already maps
				// to this peer when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps p0's wrapper, and with it the handle copied into __args, alive until the
				// JNI call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same steps as the one-argument constructor, also passing the attribute set; either
		/// argument may be null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBExtMilaLinSegmentsProgressBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MBExtMilaLinSegmentsProgressBar (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// p2 travels by value as a Java int, so only the two object arguments need
				// KeepAlive below.
				__args [2] = new JniArgumentValue (p2);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Filled on first request and kept in a static field, so the delegate handed to native
		/// code stays reachable for as long as the process runs.
		/// </summary>
		static Delegate cb_getActionDes;
		/// <summary>
		/// Named in the Register attribute on ActionDes; the runtime calls it when a Java subclass
		/// that overrides getActionDes registers its native methods.
		/// </summary>
		static Delegate GetGetActionDesHandler ()
		{
			if (cb_getActionDes == null)
				cb_getActionDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActionDes));
			return cb_getActionDes;
		}

		/// <summary>
		/// Java calls this when getActionDes runs on an overriding subclass; it wraps the Java this
		/// without taking its reference, which belongs to the caller's frame, reads the virtual
		/// property so the managed override runs, and returns a new local Java string, or a zero
		/// handle for null.
		/// </summary>
		static IntPtr n_GetActionDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActionDes);
		}

		public virtual unsafe string? ActionDes {
			[Register ("getActionDes", "()Ljava/lang/String;", "GetGetActionDesHandler")]
			get {
				try {
					// getActionDes takes no arguments, so null is passed for the argument pointer.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionDes.()Ljava/lang/String;", this, null);
					// GetString converts the result and releases the local reference; a null Java
					// string comes back as null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getBindDataDes;
		static Delegate GetGetBindDataDesHandler ()
		{
			if (cb_getBindDataDes == null)
				cb_getBindDataDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBindDataDes));
			return cb_getBindDataDes;
		}

		static IntPtr n_GetBindDataDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BindDataDes);
		}

		/// <summary>
		/// Same round trip as ActionDes, against getBindDataDes; EffectDes, ReportDes and
		/// StrategyDes below follow the same pattern.
		/// </summary>
		public virtual unsafe string? BindDataDes {
			[Register ("getBindDataDes", "()Ljava/lang/String;", "GetGetBindDataDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBindDataDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getEffectDes;
		static Delegate GetGetEffectDesHandler ()
		{
			if (cb_getEffectDes == null)
				cb_getEffectDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEffectDes));
			return cb_getEffectDes;
		}

		static IntPtr n_GetEffectDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EffectDes);
		}

		/// <summary>
		/// Reads getEffectDes from the Java object; the result is null when Java returns null.
		/// </summary>
		public virtual unsafe string? EffectDes {
			[Register ("getEffectDes", "()Ljava/lang/String;", "GetGetEffectDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEffectDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getReportDes;
		static Delegate GetGetReportDesHandler ()
		{
			if (cb_getReportDes == null)
				cb_getReportDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetReportDes));
			return cb_getReportDes;
		}

		static IntPtr n_GetReportDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReportDes);
		}

		/// <summary>
		/// Reads getReportDes the same way, with the same null handling.
		/// </summary>
		public virtual unsafe string? ReportDes {
			[Register ("getReportDes", "()Ljava/lang/String;", "GetGetReportDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getReportDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStrategyDes;
		static Delegate GetGetStrategyDesHandler ()
		{
			if (cb_getStrategyDes == null)
				cb_getStrategyDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetStrategyDes));
			return cb_getStrategyDes;
		}

		static IntPtr n_GetStrategyDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrategyDes);
		}

		/// <summary>
		/// Reads getStrategyDes the same way, with the same null handling.
		/// </summary>
		public virtual unsafe string? StrategyDes {
			[Register ("getStrategyDes", "()Ljava/lang/String;", "GetGetStrategyDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrategyDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_setAttributeSet_Landroid_util_AttributeSet_;
		static Delegate GetSetAttributeSet_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_setAttributeSet_Landroid_util_AttributeSet_ == null)
				cb_setAttributeSet_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAttributeSet_Landroid_util_AttributeSet_));
			return cb_setAttributeSet_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Java-to-managed path for setAttributeSet: both references belong to the caller, so
		/// neither wrapper takes them over, and the call goes through the virtual method so an
		/// override sees the attribute set.
		/// </summary>
		static void n_SetAttributeSet_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinSegmentsProgressBar> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttributeSet (p0);
		}

		/// <summary>
		/// Calls Java setAttributeSet on this object; a null p0 is passed as Java null.
		/// </summary>
		[Register ("setAttributeSet", "(Landroid/util/AttributeSet;)V", "GetSetAttributeSet_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void SetAttributeSet (global::Android.Util.IAttributeSet? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeSet.(Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				// Holds p0 alive until Java has read the handle passed in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
