/*
 * Binds the Java class named in the register attribute to a managed peer type, so that JNI
 * references to its instances can be wrapped as .NET objects. One static member table resolves the
 * Java class, and every override here reads from it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Ralvoro.Ads {
	/// <java-name>
	/// com/ralvoro/ads/AdsSettings$DefaultImpls
	/// </java-name>
	[global::Android.Runtime.RegisterAttribute ("com/ralvoro/ads/AdsSettings$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed class AdsSettingsDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Gives the same JNI class handle as ThresholdClass, for internal callers.
		/// </summary>
		internal static IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by all instances and set when the type is first used, before any property can
		/// read it.
		/// </summary>
		readonly static JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdsSettings$DefaultImpls", typeof (AdsSettingsDefaultImpls));


		/// <summary>
		/// Wraps an existing Java reference, and transfer tells the base class how to treat the
		/// handle's ownership.
		/// </summary>
		internal AdsSettingsDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{ }

	}
}
