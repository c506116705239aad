/*
 * Managed peer for the Java class com/applovin/mediation/adapter/MaxAdapterError. It binds no Java
 * methods. The static _members records the Java class name and this type, and the three overrides
 * pass them to the Java.Lang.Object base for JNI lookups.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Applovin.Mediation.Adapter {

	[Register ("com/applovin/mediation/adapter/MaxAdapterError", DoNotGenerateAcw=true)]
	public partial class MaxAdapterError : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/mediation/adapter/MaxAdapterError", typeof (MaxAdapterError));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This constructor is protected, so managed code never creates the type with new. It wraps
		/// an existing Java reference, and transfer decides whether the wrapper takes over that JNI
		/// handle.
		/// </summary>
		protected MaxAdapterError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
