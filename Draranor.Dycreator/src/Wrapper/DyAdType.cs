/*
 * Wraps a Java enum of ad kinds as a managed peer class. Each static property reads the matching
 * Java enum constant over JNI through the shared _members table and wraps the returned reference.
 * ValueOf and Values call the Java enum's static methods in the same way. The threshold overrides
 * tell the runtime base class which Java class and managed type this peer belongs to.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Wrapper {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/wrapper/DyAdType", DoNotGenerateAcw=true)]
	public sealed class DyAdType : global::Java.Lang.Enum {
		/// <summary>
		/// Caches JNI lookups for the Java class and its fields and methods. Every property and
		/// method in this class goes through it, so its class name must match the one in the
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/wrapper/DyAdType", typeof (DyAdType));


		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/field[@name='BANNER']"
		[global::Android.Runtime.Register ("BANNER")]
		public static global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType Banner {
			get {
				// Reads the static field by its name and JNI type signature, joined by a dot.
				// TransferLocalRef hands the returned local reference to the wrapper, and the
				// null-forgiving operator assumes the field is set.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(_members.StaticFields.GetObjectValue ("BANNER.Lcom/milalin/msdk/dycreator/wrapper/DyAdType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/field[@name='INTERSTITIAL']"
		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public static global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType Interstitial {
			get {
				// Same pattern as Banner; only the field name in the lookup key differs.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(_members.StaticFields.GetObjectValue ("INTERSTITIAL.Lcom/milalin/msdk/dycreator/wrapper/DyAdType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/field[@name='NATIVE']"
		[global::Android.Runtime.Register ("NATIVE")]
		public static global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType Native {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(_members.StaticFields.GetObjectValue ("NATIVE.Lcom/milalin/msdk/dycreator/wrapper/DyAdType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/field[@name='REWARD']"
		[global::Android.Runtime.Register ("REWARD")]
		public static global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType Reward {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(_members.StaticFields.GetObjectValue ("REWARD.Lcom/milalin/msdk/dycreator/wrapper/DyAdType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/field[@name='SPLASH']"
		[global::Android.Runtime.Register ("SPLASH")]
		public static global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType Splash {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(_members.StaticFields.GetObjectValue ("SPLASH.Lcom/milalin/msdk/dycreator/wrapper/DyAdType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']"
		internal static new IntPtr class_ref {
			get {
				// Raw JNI class handle held by _members.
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
			// Reports the same Java class handle as class_ref to the base class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with _members, here DyAdType.
			get { return _members.ManagedPeerType; }
		}

		// This constructor is responsible for initializing the peer and IJavaPeerable interface.
		internal DyAdType (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/milalin/msdk/dycreator/wrapper/DyAdType;", "")]
		public static unsafe global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType ValueOf (string? p0)
		{
			// Creates a Java string local reference for the argument, which this method owns until
			// the finally block.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// One JNI argument slot on the stack, matching the single String parameter in the
				// signature.
				var __args = stackalloc JniArgumentValue[1];
				__args [0] = new JniArgumentValue (native_p0);
				// The key is the Java method name and its JNI signature, joined by a dot. Java's
				// valueOf needs an exact constant name, so "BANNER" yields Banner while "banner"
				// is rejected.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/milalin/msdk/dycreator/wrapper/DyAdType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs even if the call throws, so the string's local reference is not left in the
				// JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.wrapper']/class[@name='DyAdType']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/milalin/msdk/dycreator/wrapper/DyAdType;", "")]
		public static unsafe global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType[]? Values ()
		{
			try {
				// values takes no arguments, so no argument buffer is passed.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/milalin/msdk/dycreator/wrapper/DyAdType;", null);
				// Copies the returned Java array into a managed DyAdType array, wrapping each
				// element. TransferLocalRef hands over the local array reference.
				return (global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Milalin.Msdk.Dycreator.Wrapper.DyAdType));
			} finally {
			}
		}

	}
}
