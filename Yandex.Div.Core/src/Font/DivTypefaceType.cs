/*
 * Wraps a Java enum of four typeface weights for .NET. Each static property reads the matching
 * Java constant by its field name. GetTypeface asks a given IDivTypefaceProvider for the Typeface
 * of a weight by invoking the Java getTypeface method on that constant. ValueOf and Values call
 * the enum's static valueOf and values methods, passing a .NET string in and bringing a Java array
 * out, and they release the JNI references they create.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Font {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']"
	[global::Android.Runtime.Register ("com/yandex/div/core/font/DivTypefaceType", DoNotGenerateAcw=true)]
	public sealed partial class DivTypefaceType : global::Java.Lang.Enum {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/field[@name='BOLD']"
		[Register ("BOLD")]
		public static global::Com.Yandex.Div.Core.Font.DivTypefaceType Bold {
			get {
				// Fetches the Java BOLD field on each read and wraps it; TransferLocalRef lets the
				// wrapper free the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.DivTypefaceType>(_members.StaticFields.GetObjectValue("BOLD.Lcom/yandex/div/core/font/DivTypefaceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/field[@name='LIGHT']"
		[Register ("LIGHT")]
		public static global::Com.Yandex.Div.Core.Font.DivTypefaceType Light {
			get {
				// Same lookup as Bold, using the field name LIGHT with this enum's type signature.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.DivTypefaceType>(_members.StaticFields.GetObjectValue("LIGHT.Lcom/yandex/div/core/font/DivTypefaceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/field[@name='MEDIUM']"
		[Register ("MEDIUM")]
		public static global::Com.Yandex.Div.Core.Font.DivTypefaceType Medium {
			get {
				// Same lookup as Bold, using the field name MEDIUM.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.DivTypefaceType>(_members.StaticFields.GetObjectValue("MEDIUM.Lcom/yandex/div/core/font/DivTypefaceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/field[@name='REGULAR']"
		[Register ("REGULAR")]
		public static global::Com.Yandex.Div.Core.Font.DivTypefaceType Regular {
			get {
				// Same lookup as Bold, using the field name REGULAR.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.DivTypefaceType>(_members.StaticFields.GetObjectValue("REGULAR.Lcom/yandex/div/core/font/DivTypefaceType;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/font/DivTypefaceType", typeof (DivTypefaceType));

		/// <summary>
		/// The class handle comes from the shared peer members rather than from a per-instance
		/// reference, because all the constants are instances of this one Java enum class.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// Used by the runtime to wrap an existing Java enum constant; .NET code has no way to
		/// create a new constant.
		/// </summary>
		internal DivTypefaceType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/method[@name='getTypeface' and count(parameter)=1 and parameter[1][@type='com.yandex.div.core.font.DivTypefaceProvider']]"
		[Register ("getTypeface", "(Lcom/yandex/div/core/font/DivTypefaceProvider;)Landroid/graphics/Typeface;", "")]
		public unsafe global::Android.Graphics.Typeface? GetTypeface (global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider? typefaceProvider)
		{
			try {
				// One argument slot is allocated on the stack. A null provider is passed as a zero
				// handle, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((typefaceProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typefaceProvider).Handle);
				// InvokeAbstractObjectMethod dispatches virtually on this constant, so if a
				// constant's Java class overrides getTypeface, its own body runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTypeface.(Lcom/yandex/div/core/font/DivTypefaceProvider;)Landroid/graphics/Typeface;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the provider's wrapper reachable until the Java call returns, so its
				// handle is not released in the middle of the call.
				GC.KeepAlive (typefaceProvider);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div/core/font/DivTypefaceType;", "")]
		public static unsafe global::Com.Yandex.Div.Core.Font.DivTypefaceType ValueOf (string? name)
		{
			// Creates a Java string as a local reference; the finally block frees it whether
			// valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's valueOf matches constant names exactly, including case: for example
				// "BOLD" succeeds, while "bold" makes the Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/div/core/font/DivTypefaceType;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.DivTypefaceType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.core.font']/class[@name='DivTypefaceType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/yandex/div/core/font/DivTypefaceType;", "")]
		public static unsafe global::Com.Yandex.Div.Core.Font.DivTypefaceType[] Values ()
		{
			// values() returns a Java array of every constant in declaration order. GetArray
			// copies it into a managed array of wrappers and takes over the local array reference,
			// so changing the managed array leaves the enum untouched.
			return (global::Com.Yandex.Div.Core.Font.DivTypefaceType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/div/core/font/DivTypefaceType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div.Core.Font.DivTypefaceType));
		}

	}
}
