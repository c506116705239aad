/*
 * Gives managed code a concrete object for a Java IAppHubService$Stub instance that has no C#
 * implementation, so the abstract members of AppHubServiceStub can still be called on it. Each
 * override packs its arguments into a stack-allocated JNI array, calls the Java method by name and
 * signature through this class's own _members table, and converts the result back. Each string
 * argument is copied into a temporary Java string that is deleted in finally, even if the call
 * throws. Bundle and callback arguments are passed by handle and kept alive until the call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Array.Apphub.Aidl {
	/// <java-name>
	/// com/applovin/array/apphub/aidl/IAppHubService$Stub
	/// </java-name>
	[global::Android.Runtime.Register ("com/applovin/array/apphub/aidl/IAppHubService$Stub", DoNotGenerateAcw=true)]
	internal class AppHubServiceStubInvoker : AppHubServiceStub {

		/// <summary>
		/// The runtime uses this to wrap an existing Java reference. No Java object is created
		/// here.
		/// </summary>
		public AppHubServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate peer table keyed to the invoker type, so ThresholdType reports this class
		/// while calls still resolve against the same Java class as the base.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/applovin/array/apphub/aidl/IAppHubService$Stub", typeof (AppHubServiceStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe long AppHubVersionCode {
			[global::Android.Runtime.Register ("getAppHubVersionCode", "()J", "GetGetAppHubVersionCodeHandler")]
			get {
				try {
					// Abstract-method calls always dispatch virtually on the Java object, because
					// there is no managed implementation to fall back to. The Java long comes back
					// as-is.
					var __rm = _members.InstanceMethods.InvokeAbstractInt64Method ("getAppHubVersionCode.()J", this, null);
					return __rm;
				} finally {
				}
			}
		}

		public override unsafe global::Android.OS.Bundle? EnabledFeatures {
			[global::Android.Runtime.Register ("getEnabledFeatures", "()Landroid/os/Bundle;", "GetGetEnabledFeaturesHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getEnabledFeatures.()Landroid/os/Bundle;", this, null);
					// Takes over the returned local reference; a null Java result becomes null.
					return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public override unsafe string? RandomUserToken {
			[global::Android.Runtime.Register ("getRandomUserToken", "()Ljava/lang/String;", "GetGetRandomUserTokenHandler")]
			get {
				try {
					JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getRandomUserToken.()Ljava/lang/String;", this, null);
					// Copies the Java string into a managed string and releases the local
					// reference; null stays null.
					return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::Android.Runtime.Register ("directInstall", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetDirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public override unsafe void DirectInstall (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2)
		{
			// NewString creates a local reference, or a null reference when p0 is null. The
			// finally deletes it whether or not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				// Bundle and callback go by their existing handles with no copy, so they need
				// GC.KeepAlive rather than deletion.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("directInstall.(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("dismissDirectDownloadAppDetails", "(Ljava/lang/String;)V", "GetDismissDirectDownloadAppDetails_Ljava_lang_String_Handler")]
		public override unsafe void DismissDirectDownloadAppDetails (string? p0)
		{
			// Same string handling as DirectInstall: create the reference, call Java, delete the
			// reference in finally.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("dismissDirectDownloadAppDetails.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("showDirectDownloadAppDetails", "(Ljava/lang/String;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public override unsafe void ShowDirectDownloadAppDetails (string? p0, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// The callback is passed by handle; a null callback becomes a null Java reference.
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showDirectDownloadAppDetails.(Ljava/lang/String;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("showDirectDownloadAppDetailsWithExtra", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler")]
		public override unsafe void ShowDirectDownloadAppDetailsWithExtra (string? p0, global::Android.OS.Bundle? p1, global::Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallback? p2)
		{
			// Same packing and cleanup as DirectInstall, aimed at the WithExtra Java method.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("showDirectDownloadAppDetailsWithExtra.(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}
	}
}
