/*
 * Wraps a Java enum of ad kinds so .NET code can read its constants, convert names to constants,
 * and ask each constant for an int flag and a string prefix. Constants are fetched from Java
 * static fields on every property read and wrapped as managed peers, while ValueOf and Values call
 * the enum's static methods. The nested WhenMappings wrapper and the AdTypeFlags attribute expose
 * no members of their own.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Ralvoro.Ads {
	[Register("com/ralvoro/ads/AdType", DoNotGenerateAcw = true)]
	public sealed class AdType : Java.Lang.Enum {

		/// <summary>
		/// Lookup table for the enum class, shared by the constant properties and the methods
		/// below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdType", typeof (AdType));

		[Register ("Banner")]
		public static AdType Banner {
			get {
				// Reads the Banner constant; the field name must match the Java constant's exact
				// spelling, which here is mixed case, unlike the upper-case AdSize fields.
				var reference = _members.StaticFields.GetObjectValue ("Banner.Lcom/ralvoro/ads/AdType;");
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Interstitial")]
		public static AdType Interstitial {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Interstitial.Lcom/ralvoro/ads/AdType;");
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Native")]
		[Obsolete ("deprecated")]
		public static AdType Native {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Native.Lcom/ralvoro/ads/AdType;");
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("None")]
		public static AdType None {
			get {
				var reference = _members.StaticFields.GetObjectValue ("None.Lcom/ralvoro/ads/AdType;");
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("Rewarded")]
		public static AdType Rewarded {
			get {
				var reference = _members.StaticFields.GetObjectValue ("Rewarded.Lcom/ralvoro/ads/AdType;");
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AdType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register ("toFlag", "()I", "")]
		public unsafe int ToFlag ()
		{
			// Calls toFlag on this constant and returns the Java int by value.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method ("toFlag.()I", this, null);
		}

		[Register ("toPrefix", "()Ljava/lang/String;", "")]
		public unsafe string ToPrefix ()
		{
			var reference = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toPrefix.()Ljava/lang/String;", this, null);
			// Turns the returned Java string into a .NET string; TransferLocalRef lets GetString
			// release the local reference.
			return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[Register ("valueOf", "(Ljava/lang/String;)Lcom/ralvoro/ads/AdType;", "")]
		public static unsafe AdType ValueOf (string name)
		{
			// NewString creates a local Java string reference that this method owns, so the
			// finally block deletes it whether or not the call throws.
			IntPtr nativeName = JNIEnv.NewString (name);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeName);
				// An unknown name makes Java's enum valueOf throw IllegalArgumentException, which
				// reaches the caller as an exception.
				var reference = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/ralvoro/ads/AdType;", args);
				return Java.Lang.Object.GetObject<AdType> (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeName);
			}
		}

		[Register ("values", "()[Lcom/ralvoro/ads/AdType;", "")]
		public static unsafe AdType[] Values ()
		{
			var reference = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/ralvoro/ads/AdType;", null);
			// Converts the returned Java array into a managed AdType array of wrapped constants,
			// taking over the array's local reference.
			return (AdType[]) JNIEnv.GetArray (reference.Handle, JniHandleOwnership.TransferLocalRef, typeof (AdType));
		}

		/// <summary>
		/// Wrapper for the nested WhenMappings class with no bound members; instances come only
		/// from an existing Java reference through the internal constructor.
		/// </summary>
		[Register ("com/ralvoro/ads/AdType$WhenMappings", DoNotGenerateAcw = true)]
		public sealed class WhenMappings : Java.Lang.Object {

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdType$WhenMappings", typeof (WhenMappings));

			internal static IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			public override JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[DebuggerBrowsable (DebuggerBrowsableState.Never)]
			[EditorBrowsable (EditorBrowsableState.Never)]
			protected override Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	/// <summary>
	/// Managed attribute standing for the Java annotation named in Annotation; it takes no values
	/// and only marks what it is applied to.
	/// </summary>
	[Annotation ("com.ralvoro.ads.AdTypeFlags")]
	public class AdTypeFlagsAttribute : System.Attribute {

		public AdTypeFlagsAttribute ()
		{
		}
	}
}
