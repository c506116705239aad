/*
 * Wraps a Java FrameLayout subclass as a managed peer that keeps no view state of its own. Each
 * constructor asks Java to build the object and binds the new handle to this wrapper. Each setter
 * passes its one argument to the Java method with the same JNI signature, using the shared
 * _members table. Calls can also run the other way: when a managed subclass overrides a setter,
 * the runtime takes a cached delegate from the matching Get...Handler, and the n_ callback finds
 * the managed peer and calls the override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Cusview {
	/// <java-name>
	/// com/milalin/msdk/dycreator/baseview/cusview/MBRotationView
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/cusview/MBRotationView", DoNotGenerateAcw=true)]
	public class MBRotationView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// One lookup table for the class, keyed by its JNI name. Every constructor and method call
		/// below resolves its method ID through it, so a name that does not match the Java class
		/// makes those lookups fail at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/cusview/MBRotationView", typeof (MBRotationView));

		/// <summary>
		/// Handle of the Java class object. The 'new' keyword hides the class_ref that the base
		/// type declares.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType let the runtime tell whether an instance is exactly
			// this class or a managed subclass, which decides how the calls below are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when the Java object already exists and needs a managed wrapper;
		/// transfer says whether this wrapper takes over the given reference.
		/// </summary>
		protected MBRotationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/constructor[@name='MBRotationView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe MBRotationView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object came first and the runtime is activating
			// this peer for it. Creating a second Java object would be wrong, so the constructor
			// stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Arguments are stored on the stack in JNI call order. A null Context is sent as a
				// null Java reference, and the Java constructor decides what happens with it.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Passes the runtime type, not MBRotationView, so a managed subclass gets its own
				// Java counterpart. SetHandle has to run before FinishCreateInstance, because that
				// call runs the Java constructor on this handle.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the JNI call returns, so its Java
				// reference is not released while its raw handle is still in use.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/constructor[@name='MBRotationView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe MBRotationView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The same activation guard and two-step creation as the one-argument constructor,
			// with the attribute set as the second argument.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/constructor[@name='MBRotationView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe MBRotationView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value, so only the two object arguments need GC.KeepAlive
				// below.
				__args [2] = new JniArgumentValue (p2);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Delegate cache, built on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_setAutoscroll_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SetAutoscroll. The runtime calls it when a managed
		/// subclass overrides that method, and uses the result to register n_SetAutoscroll_Z as the
		/// Java native method.
		/// </summary>
		static Delegate GetSetAutoscroll_ZHandler ()
		{
			if (cb_setAutoscroll_Z is null)
				cb_setAutoscroll_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetAutoscroll_Z);
			return cb_setAutoscroll_Z;
		}

		/// <summary>
		/// Entry point for Java calling setAutoscroll on a managed subclass. It finds the existing
		/// peer for the Java 'this' without taking its reference, then calls the virtual method so
		/// the override runs.
		/// </summary>
		static void n_SetAutoscroll_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAutoscroll (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/method[@name='setAutoscroll' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoscroll", "(Z)V", "GetSetAutoscroll_ZHandler")]
		public virtual unsafe void SetAutoscroll (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// The name and signature must match the Java method: (Z)V means one boolean and no
				// result. The finally block is empty because a bool holds no Java reference that
				// needs keeping alive.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setAutoscroll.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setHeightRatio_F;
#pragma warning disable 0169
		static Delegate GetSetHeightRatio_FHandler ()
		{
			if (cb_setHeightRatio_F is null)
				cb_setHeightRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetHeightRatio_F);
			return cb_setHeightRatio_F;
		}

		/// <summary>
		/// Same path as n_SetAutoscroll_Z, carrying a float instead of a bool.
		/// </summary>
		static void n_SetHeightRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeightRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/method[@name='setHeightRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setHeightRatio", "(F)V", "GetSetHeightRatio_FHandler")]
		public virtual unsafe void SetHeightRatio (float p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// (F)V takes one float, passed unchanged; no range check is done on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHeightRatio.(F)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setRotateV_Z;
#pragma warning disable 0169
		static Delegate GetSetRotateV_ZHandler ()
		{
			if (cb_setRotateV_Z is null)
				cb_setRotateV_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetRotateV_Z);
			return cb_setRotateV_Z;
		}

		/// <summary>
		/// Java-to-managed bridge for setRotateV, following the same lookup-then-virtual-call
		/// pattern.
		/// </summary>
		static void n_SetRotateV_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRotateV (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/method[@name='setRotateV' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setRotateV", "(Z)V", "GetSetRotateV_ZHandler")]
		public virtual unsafe void SetRotateV (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One boolean argument, forwarded as is to the Java setter.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setRotateV.(Z)V", this, __args);
			} finally {
			}
		}

		static Delegate? cb_setWidthRatio_F;
#pragma warning disable 0169
		static Delegate GetSetWidthRatio_FHandler ()
		{
			if (cb_setWidthRatio_F is null)
				cb_setWidthRatio_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V) n_SetWidthRatio_F);
			return cb_setWidthRatio_F;
		}

		/// <summary>
		/// Java-to-managed bridge for setWidthRatio.
		/// </summary>
		static void n_SetWidthRatio_F (IntPtr jnienv, IntPtr native__this, float p0)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.MBRotationView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidthRatio (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='MBRotationView']/method[@name='setWidthRatio' and count(parameter)=1 and parameter[1][@type='float']]"
		[Register ("setWidthRatio", "(F)V", "GetSetWidthRatio_FHandler")]
		public virtual unsafe void SetWidthRatio (float p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Like SetHeightRatio, the float goes to Java without any check on this side.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setWidthRatio.(F)V", this, __args);
			} finally {
			}
		}
	}
}
