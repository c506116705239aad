/*
 * Wraps a Java ImageView subclass as a managed peer. Its Java object is created with the same
 * guarded two-step construction as MBRotationView. SetSoundStatus writes a boolean to the Java
 * object, and Status reads one back through getStatus. Neither value is stored on the managed
 * side. Each of these Java methods has a cached delegate and an n_ callback, so a managed
 * subclass's overrides are reached when Java calls them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Cusview {
	/// <java-name>
	/// com/milalin/msdk/dycreator/baseview/cusview/SoundImageView
	/// </java-name>
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/baseview/cusview/SoundImageView", DoNotGenerateAcw=true)]
	public class SoundImageView : global::Android.Widget.ImageView {
		/// <summary>
		/// JNI lookup table for SoundImageView. Every call below resolves its method ID through
		/// this class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/cusview/SoundImageView", typeof (SoundImageView));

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
			// The threshold members tell the runtime whether an instance is exactly this class or
			// a managed subclass, which decides how the calls below are dispatched.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer controls whether this wrapper takes
		/// ownership of the reference.
		/// </summary>
		protected SoundImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='SoundImageView']/constructor[@name='SoundImageView' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register (".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe SoundImageView (global::Android.Content.Context? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Set when Java created the object first and is activating this peer, so no second
			// Java object may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The runtime type is passed so subclasses get their own Java counterpart. The
				// handle is bound before FinishCreateInstance runs the Java constructor on it.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", ((object) this).GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
			} finally {
				// Keeps the Context wrapper alive until the JNI call has used its handle.
				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='SoundImageView']/constructor[@name='SoundImageView' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
		public unsafe SoundImageView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard and creation steps as the one-argument constructor, with the attribute
			// set added.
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

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='SoundImageView']/constructor[@name='SoundImageView' and count(parameter)=3 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
		public unsafe SoundImageView (global::Android.Content.Context? p0, global::Android.Util.IAttributeSet? p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 is null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// The int is copied by value, so only the two reference arguments are kept alive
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
		/// Cache for the getStatus callback delegate, filled once on first request.
		/// </summary>
		static Delegate? cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus is null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Runs when Java calls getStatus on a managed subclass. It returns whatever the overriding
		/// Status getter gives back to Java as a boolean.
		/// </summary>
		static bool n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.SoundImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.SoundImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169

		public virtual unsafe bool Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='SoundImageView']/method[@name='getStatus' and count(parameter)=0]"
			[Register ("getStatus", "()Z", "GetGetStatusHandler")]
			get {
				try {
					// Reads a fresh value from Java on every access. It passes no arguments, so
					// the argument pointer is null.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("getStatus.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_setSoundStatus_Z;
#pragma warning disable 0169
		/// <summary>
		/// Named in SetSoundStatus's Register attribute so the runtime can register the callback
		/// for an override.
		/// </summary>
		static Delegate GetSetSoundStatus_ZHandler ()
		{
			if (cb_setSoundStatus_Z is null)
				cb_setSoundStatus_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetSoundStatus_Z);
			return cb_setSoundStatus_Z;
		}

		static void n_SetSoundStatus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.SoundImageView __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Baseview.Cusview.SoundImageView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the virtual method, so a managed override of SetSoundStatus runs
			// when Java calls it.
			__this.SetSoundStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.cusview']/class[@name='SoundImageView']/method[@name='setSoundStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setSoundStatus", "(Z)V", "GetSetSoundStatus_ZHandler")]
		public virtual unsafe void SetSoundStatus (bool p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// (Z)V: one boolean in and no result, passed unchanged to the Java setter, whose
				// effect Status then reads through getStatus.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setSoundStatus.(Z)V", this, __args);
			} finally {
			}
		}
	}
}
