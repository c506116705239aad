/*
 * Exposes the Java enum com.yandex.div2.DivAlignmentHorizontal to C# as a sealed Java.Lang.Enum
 * wrapper, with a nested Converter that maps between enum values and strings on the Java side.
 * Every member goes through a static JniPeerMembers table keyed by the Java class name. The static
 * properties read the enum's static fields, ValueOf and Values call its static methods, and
 * Converter calls its own instance methods nonvirtually. Each result comes back as a JNI local
 * reference whose ownership passes to GetObject, GetArray or GetString. Any Java string built for
 * an argument is deleted in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2 {

	/// <java-name>com/yandex/div2/DivAlignmentHorizontal</java-name>
	[global::Android.Runtime.Register ("com/yandex/div2/DivAlignmentHorizontal", DoNotGenerateAcw=true)]
	public sealed class DivAlignmentHorizontal : global::Java.Lang.Enum {

		/// <summary>
		/// Caches JNI field and method lookups for this Java class. Every id string below is
		/// resolved through it, and a class name that does not match the Java side makes those
		/// lookups fail at runtime.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAlignmentHorizontal", typeof (DivAlignmentHorizontal));

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Yandex.Div2.DivAlignmentHorizontal Center {
			get {
				// The id is the Java field name and its JNI type descriptor joined by a dot. Here
				// that is CENTER plus Lcom/yandex/div2/DivAlignmentHorizontal;, a static field
				// whose type is this same enum, and both parts must match the Java declaration
				// exactly.
				const string __id = "CENTER.Lcom/yandex/div2/DivAlignmentHorizontal;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from the field read over to the
				// wrapper lookup, which releases it. The null-forgiving operator treats the enum
				// constant as never null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Yandex.Div2.DivAlignmentHorizontal Left {
			get {
				const string __id = "LEFT.Lcom/yandex/div2/DivAlignmentHorizontal;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Yandex.Div2.DivAlignmentHorizontal Right {
			get {
				const string __id = "RIGHT.Lcom/yandex/div2/DivAlignmentHorizontal;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Hides the inherited class_ref and returns the JNI handle of this Java class, taken from
		/// the shared member table.
		/// </summary>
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

		/// <summary>
		/// ThresholdClass and ThresholdType report this wrapper's Java class handle and managed
		/// type to the Java.Lang.Object base, both read from the same table that JniPeerMembers
		/// returns.
		/// </summary>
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
		/// Wraps an existing Java object instead of creating one. Transfer tells the base class
		/// whether it takes over javaReference.
		/// </summary>
		internal DivAlignmentHorizontal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentHorizontal']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentHorizontal;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAlignmentHorizontal? ValueOf (string? value)
		{
			// Copies the managed name into a new Java string local reference. The finally block
			// deletes it whether or not the Java call throws.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentHorizontal;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java static valueOf with the constant name, for example "LEFT", and
				// wraps the constant it returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentHorizontal']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivAlignmentHorizontal;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAlignmentHorizontal[]? Values ()
		{
			const string __id = "values.()[Lcom/yandex/div2/DivAlignmentHorizontal;";

			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Converts the returned Java array into a managed array of wrappers and takes over its
			// local reference. For a Java enum the array holds the constants in declaration order.
			return (global::Com.Yandex.Div2.DivAlignmentHorizontal[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivAlignmentHorizontal));
		}

		/// <java-name>com/yandex/div2/DivAlignmentHorizontal$Converter</java-name>
		[global::Android.Runtime.Register ("com/yandex/div2/DivAlignmentHorizontal$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object {

			/// <summary>
			/// Uses a separate member table for the nested Java class
			/// DivAlignmentHorizontal$Converter; the $ marks a nested class in JNI names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAlignmentHorizontal$Converter", typeof (DivAlignmentHorizontal.Converter));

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

			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentHorizontal.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentHorizontal;", "")]
			public unsafe global::Com.Yandex.Div2.DivAlignmentHorizontal? FromString (string? @string)
			{
				IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
				const string __id = "fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentHorizontal;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Makes a nonvirtual call, so Converter's own Java fromString runs on this
					// wrapper's Java object even if a subclass overrides it.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentHorizontal.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivAlignmentHorizontal']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivAlignmentHorizontal;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivAlignmentHorizontal? obj)
			{
				const string __id = "toString.(Lcom/yandex/div2/DivAlignmentHorizontal;)Ljava/lang/String;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null argument goes to Java as a null reference (IntPtr.Zero); otherwise
					// the wrapper's raw handle is passed.
					__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Copies the returned Java string into a managed string and releases the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Only obj's raw handle was passed, so KeepAlive stops the wrapper from being
					// collected, and its handle released, before the Java call returns.
					global::System.GC.KeepAlive (obj);
				}
			}
		}
	}
}
