/*
 * Exposes the Java class com/sydanor/internal/mediation/zf to managed code as MediationBanner, a
 * sealed subclass of MediationBase. Each member forwards to one Java method through the static
 * _members table, naming it by a name-plus-signature string that must match the Java class
 * exactly. Because the class is sealed, its overrides make nonvirtual calls that go straight to
 * zf's own Java implementation. Float arrays are copied into a temporary Java array for the call
 * and copied back afterwards, so changes made on the Java side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Mediation {
	[global::Android.Runtime.Register ("com/sydanor/internal/mediation/zf", DoNotGenerateAcw=true)]
	public sealed class MediationBanner : global::Com.Sydanor.Internal.Mediation.MediationBase {
		/// <summary>
		/// Hides the base class_ref so code here resolves to the zf Java class instead of zg.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's own member table so lookups use zf's methods, not the base
			// table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType name this exact peer type, which the runtime
			// compares an instance against when choosing between a direct and a virtual Java call.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the wrapper whether it takes
		/// over the passed reference.
		/// </summary>
		internal MediationBanner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", "")]
		public unsafe MediationBanner (global::Com.Ralvoro.Ads.AdType p0, global::Com.Sydanor.Internal.MediationConfig p1, float[] p2, global::Com.Ralvoro.Ads.AdSize p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means the Java object already exists, for example when Java created
			// it and this constructor only builds its peer, so a second instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				// The stack array lives only for this call, and its order must follow the
				// signature: AdType, config, float array, AdSize.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null managed argument is sent as a null Java reference.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				// StartCreateInstance creates the Java object for the runtime type, SetHandle
				// adopts the returned local reference, and FinishCreateInstance completes
				// construction with the same arguments, so the handle has to be set between the
				// two.
				var result = _members.InstanceMethods.StartCreateInstance ("(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", this.GetType (), __args);
				SetHandle (result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ralvoro/ads/AdType;Lcom/sydanor/internal/zc;[FLcom/ralvoro/ads/AdSize;)V", this, __args);
			} finally {
				// The copy-back runs only when an array was supplied; it writes Java-side changes
				// into p2 and then frees the temporary Java array.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				// Keeps each argument reachable until the JNI call returns, so its Java reference
				// stays valid throughout.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				GC.KeepAlive (p3);
			}
		}
		/// <summary>
		/// One table for the zf class, holding the class and method lookups that every call in this
		/// file resolves by string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/mediation/zf", typeof (MediationBanner));
		/// <summary>
		/// Hands a listener and banner content to the Java zb overload with this signature; both
		/// stay alive until it returns.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/impl/zd;Lcom/sydanor/internal/content/zb;)V", "")]
		public unsafe void BindSink (global::Com.Sydanor.Internal.Impl.AdsEventListener p0, global::Com.Sydanor.Internal.Content.BannerContent p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/impl/zd;Lcom/sydanor/internal/content/zb;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Calls zf's Java zb(zc, float[]) directly; GetObject adopts the returned local reference
		/// and wraps it as MediationBase.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zg;", "")]
		public sealed override unsafe global::Com.Sydanor.Internal.Mediation.MediationBase Load (global::Com.Sydanor.Internal.MediationConfig p0, float[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zg;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// A primitive int needs no keep-alive or cleanup.
		/// </summary>
		[global::Android.Runtime.Register ("zb", "(I)V", "")]
		public sealed override unsafe void SetPriority (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(I)V", this, __args);
		}

		/// <summary>
		/// The returned local reference is adopted while being wrapped as AdSize.
		/// </summary>
		[global::Android.Runtime.Register ("zc", "()Lcom/ralvoro/ads/AdSize;", "")]
		public sealed override unsafe global::Com.Ralvoro.Ads.AdSize GetAdSize ()
		{
			const string __id = "zc.()Lcom/ralvoro/ads/AdSize;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Marshals like Load, but Java zc returns a zf, so the result is wrapped as
		/// MediationBanner.
		/// </summary>
		[global::Android.Runtime.Register ("zc", "(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zf;", "")]
		public unsafe global::Com.Sydanor.Internal.Mediation.MediationBanner CreateVariant (global::Com.Sydanor.Internal.MediationConfig p0, float[] p1)
		{
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zc.(Lcom/sydanor/internal/zc;[F)Lcom/sydanor/internal/mediation/zf;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBanner> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("ze", "()Ljava/lang/String;", "")]
		public sealed override unsafe string GetName ()
		{
			const string __id = "ze.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// GetString converts the Java string to a managed one and releases the local
			// reference.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("zl", "()V", "")]
		public sealed override unsafe void Pause ()
		{
			const string __id = "zl.()V";
			// Pause and Resume pass no arguments, so the argument pointer is null.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

		[global::Android.Runtime.Register ("zo", "()V", "")]
		public sealed override unsafe void Resume ()
		{
			const string __id = "zo.()V";
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
		}

	}
}
