/*
 * Binds the Java class com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinTextView to .NET as
 * a subclass of MilaLinTextView that implements IInterBase. Calls cross JNI in both directions
 * through the static _members table. The constructors create the Java object and attach its handle
 * to this peer. The five string properties, GenerateLayoutParams and SetAttributeSet invoke Java
 * methods by signature, and the n_ callbacks, reached through lazily cached cb_ delegates, let
 * Java run managed overrides of those members. Every instance call needs the handle a constructor
 * sets, so nothing else works on a peer until construction has finished.
 */
using System;
using Android.Runtime;
using Android.Util;
using Java.Interop;
using Java.IO;
using System.ComponentModel;
using System.Diagnostics;
using Android.Graphics;



namespace Com.Milalin.Msdk.Dycreator.Baseview.Extview {
	// Metadata.xml XPath class reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinTextView", DoNotGenerateAcw=true)]
	public class MBExtMilaLinTextView : global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MilaLinTextView, global::Com.Milalin.Msdk.Dycreator.Baseview.Inter.IInterBase {

		/// <summary>
		/// Shared across instances; caches the Java class reference and the method IDs looked up by
		/// the name-and-signature strings used throughout this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/extview/MBExtMilaLinTextView", typeof (MBExtMilaLinTextView));

		/// <summary>
		/// Hides the parent's class_ref with this class's own JNI class handle.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points inherited Java.Lang.Object code at this class's member table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType give the class at which virtual dispatch stops, so
			// a managed subclass that overrides a member and calls the base does not recurse back
			// into itself.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object needs a managed wrapper, not for creating new ones.
		/// </summary>
		protected MBExtMilaLinTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/constructor[@name='MBExtMilaLinTextView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MBExtMilaLinTextView (global::Android.Content.Context p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, as when Java constructed it
			// and is now activating this peer; creating another here would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One stack slot per Java parameter; the context goes as a raw handle, zero for
				// null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Uses GetType() so a managed subclass is instantiated as its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (), __args);
				// Takes ownership of the new local reference and keeps it beyond this call; this
				// must precede FinishCreateInstance so the object is tied to this peer by the time
				// construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Without this, p0's wrapper could be collected and its handle released while the
				// JNI call still uses the copy in __args.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/constructor[@name='MBExtMilaLinTextView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBExtMilaLinTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the one-argument constructor, for an object Java has already
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A null attribute set is passed through as Java null.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				// Both object arguments stay reachable until the JNI call returns.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/constructor[@name='MBExtMilaLinTextView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MBExtMilaLinTextView (global::Android.Content.Context p0, global::Android.Util.IAttributeSet p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int value is copied into the argument slot, so unlike p0 and p1 it needs no
				// KeepAlive.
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
		/// Lazily created marshaling delegate, kept in a static field so native code can keep
		/// calling it.
		/// </summary>
		static Delegate cb_getActionDes;
		/// <summary>
		/// The runtime invokes this through the name in the Register attribute on ActionDes when a
		/// Java subclass overriding getActionDes binds its native methods.
		/// </summary>
		static Delegate GetGetActionDesHandler ()
		{
			if (cb_getActionDes == null)
				cb_getActionDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetActionDes));
			return cb_getActionDes;
		}

		/// <summary>
		/// Runs when Java calls getActionDes on a subclass with a managed override: wraps the Java
		/// this without taking its reference, calls the virtual property, and hands Java a fresh
		/// local string reference, or zero when the property is null.
		/// </summary>
		static IntPtr n_GetActionDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActionDes);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='getActionDes' and count(parameter)=0]"
		public virtual unsafe string? ActionDes {
			[Register ("getActionDes", "()Ljava/lang/String;", "GetGetActionDesHandler")]
			get {
				try {
					// Invokes getActionDes on this Java object with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getActionDes.()Ljava/lang/String;", this, null);
					// Converts the Java string and frees the local reference; a Java null becomes
					// null.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.BindDataDes);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='getBindDataDes' and count(parameter)=0]"
		public virtual unsafe string? BindDataDes {
			// Same path as ActionDes, calling getBindDataDes.
			[Register ("getBindDataDes", "()Ljava/lang/String;", "GetGetBindDataDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBindDataDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same one-time caching as the ActionDes delegate, here for getEffectDes.
		/// </summary>
		static Delegate cb_getEffectDes;
		static Delegate GetGetEffectDesHandler ()
		{
			if (cb_getEffectDes == null)
				cb_getEffectDes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEffectDes));
			return cb_getEffectDes;
		}

		static IntPtr n_GetEffectDes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.EffectDes);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='getEffectDes' and count(parameter)=0]"
		public virtual unsafe string? EffectDes {
			// Same path as ActionDes, calling getEffectDes.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReportDes);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='getReportDes' and count(parameter)=0]"
		public virtual unsafe string? ReportDes {
			// Same path as ActionDes, calling getReportDes.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.StrategyDes);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='getStrategyDes' and count(parameter)=0]"
		public virtual unsafe string? StrategyDes {
			// Same path as ActionDes, calling getStrategyDes.
			[Register ("getStrategyDes", "()Ljava/lang/String;", "GetGetStrategyDesHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getStrategyDes.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached once like the getter delegates; the callback it wraps takes an attribute set and
		/// returns an object.
		/// </summary>
		static Delegate cb_generateLayoutParams_Landroid_util_AttributeSet_;
		static Delegate GetGenerateLayoutParams_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_generateLayoutParams_Landroid_util_AttributeSet_ == null)
				cb_generateLayoutParams_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GenerateLayoutParams_Landroid_util_AttributeSet_));
			return cb_generateLayoutParams_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Java-to-managed path for generateLayoutParams: neither incoming reference is taken over
		/// by its wrapper, since both belong to the caller's frame.
		/// </summary>
		static IntPtr n_GenerateLayoutParams_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the layout params the managed
			// method built, or zero when it returns null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GenerateLayoutParams (p0));
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='generateLayoutParams' and count(parameter)=1 and parameter[1][@type='android.util.AttributeSet']]"
		[Register ("generateLayoutParams", "(Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;", "GetGenerateLayoutParams_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe global::Android.Views.ViewGroup.LayoutParams? GenerateLayoutParams (global::Android.Util.IAttributeSet? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The attribute set goes as a raw handle; null becomes Java null.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method ID is found by the full signature, including the nested
				// ViewGroup$LayoutParams return type.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("generateLayoutParams.(Landroid/util/AttributeSet;)Landroid/view/ViewGroup$LayoutParams;", this, __args);
				// Wraps the returned reference as LayoutParams and takes over the local reference;
				// a zero handle yields null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same one-time caching, for the setAttributeSet callback.
		/// </summary>
		static Delegate cb_setAttributeSet_Landroid_util_AttributeSet_;
		static Delegate GetSetAttributeSet_Landroid_util_AttributeSet_Handler ()
		{
			if (cb_setAttributeSet_Landroid_util_AttributeSet_ == null)
				cb_setAttributeSet_Landroid_util_AttributeSet_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetAttributeSet_Landroid_util_AttributeSet_));
			return cb_setAttributeSet_Landroid_util_AttributeSet_;
		}

		/// <summary>
		/// Called from Java for setAttributeSet on an overriding subclass; wraps both references
		/// without owning them and forwards to the virtual method.
		/// </summary>
		static void n_SetAttributeSet_Landroid_util_AttributeSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Extview.MBExtMilaLinTextView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Util.IAttributeSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAttributeSet (p0);
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.milalin.msdk.dycreator.baseview.extview']/class[@name='MBExtMilaLinTextView']/method[@name='setAttributeSet' and count(parameter)=1 and parameter[1][@type='android.util.AttributeSet']]"
		[Register ("setAttributeSet", "(Landroid/util/AttributeSet;)V", "GetSetAttributeSet_Landroid_util_AttributeSet_Handler")]
		public virtual unsafe void SetAttributeSet (global::Android.Util.IAttributeSet? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Calls Java setAttributeSet on this object; no value comes back.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAttributeSet.(Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
