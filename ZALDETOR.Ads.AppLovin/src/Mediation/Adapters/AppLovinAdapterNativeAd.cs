/*
 * Exposes a Java native-ad class, a MaxNativeAd subclass, to .NET as a managed peer that code can
 * either wrap or construct. Construction builds the Java object from an adapter and a
 * MaxNativeAd.Builder through JNI, using the shared _members table keyed by the Java class name.
 * The class declares no methods of its own beyond this peer plumbing.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapters {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterNativeAd']"
	[global::Android.Runtime.Register ("com/applovin/mediation/adapters/AppLovinAdapterNativeAd", DoNotGenerateAcw=true)]
	public class AppLovinAdapterNativeAd : global::Com.Applovin.Mediation.NativeAds.MaxNativeAd {

		/// <summary>
		/// JNI handle of this Java class, taken from the shared peer-members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands this class's peer-members table to the base peer machinery in place of the
		/// MaxNativeAd one.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1092:AvoidProtectedFieldInSealedClass", Justification = "Required to preserve API")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Created once per type; the constructor finds its Java constructor through it by
		/// signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/applovin/mediation/adapters/AppLovinAdapterNativeAd", typeof (AppLovinAdapterNativeAd));

		/// <summary>
		/// Used by the runtime to wrap an existing Java object instead of creating a new one.
		/// </summary>
		protected AppLovinAdapterNativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.applovin.mediation.adapters']/class[@name='AppLovinAdapterNativeAd']/constructor[@name='AppLovinAdapterNativeAd' and count(parameter)=2 and parameter[1][@type='com.applovin.mediation.adapters.AppLovinMediationAdapter'] and parameter[2][@type='com.applovin.mediation.nativeAds.MaxNativeAd.Builder']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/nativeAds/MaxNativeAd$Builder;)V", "")]
		public unsafe AppLovinAdapterNativeAd (global::Com.Applovin.Mediation.Adapters.AppLovinMediationAdapter p0, global::Com.Applovin.Mediation.NativeAds.MaxNativeAd.Builder p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer is already bound, for example when the Java
			// side created the object first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Builder is a nested Java class, so its JNI name in the signature uses $, as in
				// MaxNativeAd$Builder.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/nativeAds/MaxNativeAd$Builder;)V", this.GetType (), __args);
				// Takes over the local reference from StartCreateInstance before
				// FinishCreateInstance completes construction.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/applovin/mediation/adapters/AppLovinMediationAdapter;Lcom/applovin/mediation/nativeAds/MaxNativeAd$Builder;)V", this, __args);
			} finally {
				// Keeps the adapter and the builder reachable until both JNI calls return, so
				// their handles remain valid.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
