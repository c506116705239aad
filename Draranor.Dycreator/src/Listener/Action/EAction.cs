/*
 * Gives C# code access to a Java enum class through JNI. A single static peer-members object
 * resolves the Java class by its JNI name, and every static member goes through it. ValueOf and
 * Values forward to the enum's static Java methods. Each constant property reads the matching
 * static Java field on every access and wraps the returned local reference in a managed peer.
 * Instances come into being only from existing Java references through the internal handle
 * constructor, so C# callers obtain values solely from these static members.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Milalin.Msdk.Dycreator.Listener.Action {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']"
	[global::Android.Runtime.Register ("com/milalin/msdk/dycreator/listener/action/EAction", DoNotGenerateAcw=true)]
	public sealed class EAction : global::Java.Lang.Enum {
		/// <summary>
		/// Hands internal callers the raw JNI class handle, taken from the same peer-members object
		/// that all lookups below use.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Created once when the type initializes. The JNI class name given here must match the
		/// Java class exactly, because every static method and field lookup in this class is
		/// resolved against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/listener/action/EAction", typeof (EAction));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own members lets inherited Java.Lang.Object and Enum
			// operations resolve against this Java class rather than a base class.
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; the transfer value tells the
		/// base whether this peer takes ownership of the handle and must later release it.
		/// </summary>
		internal EAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/milalin/msdk/dycreator/listener/action/EAction;", "")]
		public static unsafe global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction ValueOf (string? p0)
		{
			// Creates a Java string as a JNI local reference, which must be deleted after the
			// call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				// Reserves one JNI argument slot on the stack for the single String parameter,
				// avoiding a heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The lookup key is the method name joined to its JNI signature; a mismatch shows
				// up only at run time. Java's valueOf throws for a name that matches no constant,
				// and that exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/milalin/msdk/dycreator/listener/action/EAction;", __args);
				// TransferLocalRef hands the returned local reference to GetObject, which takes
				// over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Runs whether or not the Java call throws, so repeated calls do not accumulate
				// local string references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/milalin/msdk/dycreator/listener/action/EAction;", "")]
		public static unsafe global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction?[] Values ()
		{
			try {
				// Passes null because values() takes no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/milalin/msdk/dycreator/listener/action/EAction;", null);
				// GetArray turns the Java array into a managed array of wrappers and takes over
				// the local reference; the cast is needed because GetArray returns an untyped
				// Array.
				return (global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction?[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction));
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='ACTIVITY']"
		[Register ("ACTIVITY")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Activity {
			get {
				// Nothing is cached: every get re-reads the static Java field by its name and type
				// descriptor and wraps the result, taking ownership of the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("ACTIVITY.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='CLOSE']"
		[Register ("CLOSE")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Close {
			get {
				// The same pattern applies to each constant: the string key pairs the Java field
				// name with its descriptor, and both must match the Java enum exactly.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("CLOSE.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='DEEPLINK']"
		[Register ("DEEPLINK")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Deeplink {
			get {
				// Reads the DEEPLINK constant through the same static-field lookup as the others.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("DEEPLINK.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='DOWNLOAD']"
		[Register ("DOWNLOAD")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Download {
			get {
				// Reads the DOWNLOAD constant; the trailing null-forgiving operator only silences
				// the compiler and adds no runtime check.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("DOWNLOAD.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='FEEDBACK']"
		[Register ("FEEDBACK")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Feedback {
			get {
				// Reads the FEEDBACK constant from the Java class on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("FEEDBACK.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='INSTALL']"
		[Register ("INSTALL")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Install {
			get {
				// Reads the INSTALL constant; the managed property name differs from the Java
				// field name only in casing.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("INSTALL.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='NOTICE']"
		[Register ("NOTICE")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction Notice {
			get {
				// Reads the NOTICE constant from the Java class on each access.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("NOTICE.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='PERMISSION_INFO']"
		[Register ("PERMISSION_INFO")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction PermissionInfo {
			get {
				// The Java field name keeps its underscore in the lookup key, while the property
				// name is PascalCase; only the key string decides which field is read.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("PERMISSION_INFO.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.listener.action']/class[@name='EAction']/field[@name='PRIVATE_ADDRESS']"
		[Register ("PRIVATE_ADDRESS")]
		public static global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction PrivateAddress {
			get {
				// Last constant of the enum exposed here; it follows the same lookup and wrapping
				// as every other property above.
				return global::Java.Lang.Object.GetObject<global::Com.Milalin.Msdk.Dycreator.Listener.Action.EAction> (_members.StaticFields.GetObjectValue ("PRIVATE_ADDRESS.Lcom/milalin/msdk/dycreator/listener/action/EAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}
	}
}
