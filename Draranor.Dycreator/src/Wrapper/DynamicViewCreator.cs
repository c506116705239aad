/*
 * Binds a Java class whose static getInstance supplies an object that builds an Android View from
 * an option object. Managed callers use Instance and CreateDynamicView, which call into Java over
 * JNI. When Java calls createDynamicView on a managed peer, it reaches
 * n_CreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_. The handler named in the
 * Register attribute creates that callback's delegate lazily.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Wrapper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DynamicViewCreator']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/wrapper/DynamicViewCreator", DoNotGenerateAcw=true)]
	public class DynamicViewCreator : global::Java.Lang.Object {

		/// <summary>
		/// Shared JNI lookup cache for this Java class. Instance and CreateDynamicView resolve
		/// their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/wrapper/DynamicViewCreator", typeof (DynamicViewCreator));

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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this peer takes over the
		/// reference.
		/// </summary>
		protected DynamicViewCreator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed callback, built on first request.
		/// </summary>
		static Delegate? cb_createDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_;
#pragma warning disable 0169
		static Delegate GetCreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_Handler ()
		{
			// Builds the delegate only on the first call and reuses it afterwards. CreateDelegate
			// wraps n_CreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_ so it can
			// serve as the native method.
			if (cb_createDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_ == null)
				cb_createDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_);
			return cb_createDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_;
		}

		static IntPtr n_CreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because Java still owns these references during the callback.
			global::Com.Milalin.Msdk.Dycreator.Wrapper.DynamicViewCreator __this = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DynamicViewCreator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption? p0 = global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Calls the virtual method, so a managed override runs, and returns its View to Java
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CreateDynamicView (p0));
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DynamicViewCreator']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::Com.Milalin.Msdk.Dycreator.Wrapper.DynamicViewCreator? Instance {
			[Register ("getInstance", "()Lcom/milalin/msdk/dycreator/wrapper/DynamicViewCreator;", "")]
			get {
				// JNI lookup key: the method name, a dot, then its signature, which takes no
				// arguments and returns the class.
				const string __id = "getInstance.()Lcom/milalin/msdk/dycreator/wrapper/DynamicViewCreator;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					// Wraps the returned reference, or gives null when Java returns null.
					return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DynamicViewCreator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DynamicViewCreator']/method[@name='createDynamicView' and count(parameter)=1 and parameter[1][@type='com.milalin.msdk.dycreator.wrapper.DyOption']]"
		[Register ("createDynamicView", "(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)Landroid/view/View;", "GetCreateDynamicView_Lcom_milalin_msdk_dycreator_wrapper_DyOption_Handler")]
		public virtual unsafe global::Android.Views.View? CreateDynamicView (global::Com.Milalin.Msdk.Dycreator.Wrapper.DyOption? p0)
		{
			const string __id = "createDynamicView.(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)Landroid/view/View;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null option is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				// Calls createDynamicView on the Java object behind this peer.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Views.View> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps p0 reachable until the JNI call returns, so its Java peer is not collected
				// while only its raw handle is in use.
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
