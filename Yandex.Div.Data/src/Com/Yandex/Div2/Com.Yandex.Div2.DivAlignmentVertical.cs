/*
 * Wraps the Java enum com.yandex.div2.DivAlignmentVertical, whose shown constants are BASELINE,
 * BOTTOM, CENTER and TOP, as a sealed Java.Lang.Enum. It also wraps a nested Converter that turns
 * values into strings and back through Java code. Constant properties read static fields, ValueOf
 * and Values invoke static Java methods, and FromString and ToString invoke Converter instance
 * methods. Each class resolves these members through its own static JniPeerMembers table. Returned
 * local references are always handed to a helper that takes ownership, and argument strings
 * created in managed code are deleted after the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2 {

	/// <java-name>com/yandex/div2/DivAlignmentVertical</java-name>
	[global::Android.Runtime.Register ("com/yandex/div2/DivAlignmentVertical", DoNotGenerateAcw=true)]
	public sealed class DivAlignmentVertical : global::Java.Lang.Enum {

		/// <summary>
		/// Member table for com/yandex/div2/DivAlignmentVertical. The static id strings below are
		/// looked up here, so they must match the Java names and descriptors exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAlignmentVertical", typeof (DivAlignmentVertical));

		[global::Android.Runtime.Register ("BASELINE")]
		public static global::Com.Yandex.Div2.DivAlignmentVertical Baseline {
			get {
				// Resolves the static field BASELINE, whose descriptor
				// Lcom/yandex/div2/DivAlignmentVertical; says it holds an instance of this enum.
				const string __id = "BASELINE.Lcom/yandex/div2/DivAlignmentVertical;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// GetObject returns a managed wrapper for the handle and, because of
				// TransferLocalRef, becomes responsible for the local reference. The trailing !
				// treats the constant as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Yandex.Div2.DivAlignmentVertical Bottom {
			get {
				const string __id = "BOTTOM.Lcom/yandex/div2/DivAlignmentVertical;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Yandex.Div2.DivAlignmentVertical Center {
			get {
				const string __id = "CENTER.Lcom/yandex/div2/DivAlignmentVertical;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Yandex.Div2.DivAlignmentVertical Top {
			get {
				const string __id = "TOP.Lcom/yandex/div2/DivAlignmentVertical;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Returns the JNI class handle from the member table; new hides the class_ref of the base
		/// type.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static table so the Java.Lang.Object base uses this class's lookups for
		/// anything it invokes on the instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Supplies the Java class handle that the base class compares against; it comes from the
		/// same table.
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
		/// Used only when an existing Java DivAlignmentVertical reference is wrapped. The
		/// constructor is internal, so C# callers reach instances only through the static
		/// properties and methods.
		/// </summary>
		internal DivAlignmentVertical (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentVertical']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentVertical;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAlignmentVertical? ValueOf (string? value)
		{
			// Creates a Java string local reference from value, which the finally block must free.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentVertical;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Invokes the static valueOf with the one-element argument buffer on the stack.
				// For example "TOP" maps to the TOP constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally releases the string even when valueOf throws, which keeps
				// the local reference table from filling up in repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentVertical']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivAlignmentVertical;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAlignmentVertical[]? Values ()
		{
			const string __id = "values.()[Lcom/yandex/div2/DivAlignmentVertical;";

			// Passes null for the arguments because values takes none.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed DivAlignmentVertical array from the Java array and takes
			// the local reference. The cast keeps the nullable array type.
			return (global::Com.Yandex.Div2.DivAlignmentVertical[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivAlignmentVertical));
		}

		/// <java-name>com/yandex/div2/DivAlignmentVertical$Converter</java-name>
		[global::Android.Runtime.Register ("com/yandex/div2/DivAlignmentVertical$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the nested Java class DivAlignmentVertical$Converter, kept apart
			/// from the enum's own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAlignmentVertical$Converter", typeof (DivAlignmentVertical.Converter));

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

			/// <summary>
			/// Wraps an existing Java Converter object; nothing in this class creates a new one.
			/// </summary>
			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentVertical.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentVertical;", "")]
			public unsafe global::Com.Yandex.Div2.DivAlignmentVertical? FromString (string? @string)
			{
				IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
				const string __id = "fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivAlignmentVertical;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Calls fromString nonvirtually on this object's Java peer, passing the new
					// Java string. The wrapper for the result takes the returned local reference.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the argument string after the call, including on an exception.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAlignmentVertical.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivAlignmentVertical']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivAlignmentVertical;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivAlignmentVertical? obj)
			{
				const string __id = "toString.(Lcom/yandex/div2/DivAlignmentVertical;)Ljava/lang/String;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Sends IntPtr.Zero for a null obj, otherwise its JNI handle.
					__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Converts the returned Java string to a managed string and releases its local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until the JNI call is done, because only its handle
					// crossed into Java.
					global::System.GC.KeepAlive (obj);
				}
			}
		}
	}
}
