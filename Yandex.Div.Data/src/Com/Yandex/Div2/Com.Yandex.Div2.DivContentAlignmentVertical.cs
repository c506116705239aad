/*
 * Wraps the Java enum com/yandex/div2/DivContentAlignmentVertical so .NET code can use its
 * constants. Each of the seven static properties reads a Java static field through JNI whenever it
 * is accessed and returns a managed peer. ValueOf resolves a name and Values enumerates the
 * constants, both through the Java enum's static methods. All lookups share one static
 * JniPeerMembers table bound to the Java class, and the base-class plumbing reads that same table.
 * The nested Converter forwards string conversion to an existing Java converter object through its
 * own table.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2;


	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical']"
	[global::Android.Runtime.Register ("com/yandex/div2/DivContentAlignmentVertical", DoNotGenerateAcw=true)]
	public sealed class DivContentAlignmentVertical : global::Java.Lang.Enum
	{

		/// <summary>
		/// Fetches the Java static field BASELINE each time, using the "name.descriptor" key; if
		/// this key is wrong, the lookup fails at run time rather than at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("BASELINE")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? Baseline {
			get {
				// TransferLocalRef makes GetObject the owner of the field's local reference, so no
				// delete is needed here.
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("BASELINE.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BOTTOM")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? Bottom {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("BOTTOM.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? Center {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Keeps the Java spelling SPACE_AROUND in both the Register attribute and the field key,
		/// even though the managed property name is SpaceAround.
		/// </summary>
		[global::Android.Runtime.Register ("SPACE_AROUND")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? SpaceAround {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE_BETWEEN")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? SpaceBetween {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE_EVENLY")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? SpaceEvenly {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("SPACE_EVENLY.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Reads the Java constant TOP; as with every property here, nothing is cached between
		/// calls.
		/// </summary>
		[global::Android.Runtime.Register ("TOP")]
		public static global::Com.Yandex.Div2.DivContentAlignmentVertical? Top {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (_members.StaticFields.GetObjectValue ("TOP.Lcom/yandex/div2/DivContentAlignmentVertical;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref so binding code that needs the JNI class gets
		/// DivContentAlignmentVertical from _members instead of the base Enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared member table so inherited Java.Lang.Object helpers look up members on
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the Java class handle, and ThresholdType below reports the managed type; the
		/// base class uses them to know which binding type it is dealing with.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java reference that already exists, with ownership set by transfer. The only
		/// instances are the Java enum's own constants, reached through the properties, ValueOf or
		/// Values.
		/// </summary>
		internal DivContentAlignmentVertical (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentVertical;", "")]
		public static unsafe global::Com.Yandex.Div2.DivContentAlignmentVertical? ValueOf (string? value)
		{
			// Creates a Java string local reference that must be deleted in the finally block
			// below.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Single-entry argument buffer on the stack, released automatically when the
				// method returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java static valueOf with exact matching. "SPACE_EVENLY" returns the
				// same constant as SpaceEvenly, but "SPACE-EVENLY" or "space_evenly" makes the
				// Java side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentVertical;", __args);
				// Wraps the result and takes over its local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleting in finally frees the string whether valueOf succeeds or throws.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivContentAlignmentVertical;", "")]
		public static unsafe global::Com.Yandex.Div2.DivContentAlignmentVertical[]? Values ()
		{
			// Invokes Java values() with no arguments, then converts the Java array into a managed
			// DivContentAlignmentVertical array and takes ownership of the array reference. The
			// element order is set by the Java enum, not by the order of the properties above.
			return (global::Com.Yandex.Div2.DivContentAlignmentVertical[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/div2/DivContentAlignmentVertical;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivContentAlignmentVertical));
		}

		/// <summary>
		/// Static and built once for the type. Every property and method in the outer class
		/// resolves its JNI member through this table, so the class name string must match the Java
		/// class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivContentAlignmentVertical", typeof (DivContentAlignmentVertical));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical.Converter']"
		[global::Android.Runtime.Register ("com/yandex/div2/DivContentAlignmentVertical$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object
		{
			/// <summary>
			/// Hides the base class_ref with the handle of the Java class
			/// DivContentAlignmentVertical$Converter, taken from this nested type's member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// ThresholdClass and ThresholdType tell the base class which Java class and managed
			/// type the Converter binding represents.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// The only constructor here wraps an existing Java Converter, so managed code cannot
			/// create a new one on its own.
			/// </summary>
			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentVertical;", "")]
			public unsafe global::Com.Yandex.Div2.DivContentAlignmentVertical? FromString (string? @string)
			{
				// Temporary Java copy of the argument, owned by this call.
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Calls the Java Converter's fromString directly on this instance; the strings
					// it accepts and its result for unknown input come from the Java code.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentVertical;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivContentAlignmentVertical> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the temporary string even when the Java call throws.
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentVertical.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivContentAlignmentVertical']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivContentAlignmentVertical;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivContentAlignmentVertical? obj)
			{
				// An overload taking an enum value, separate from object.ToString().
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj becomes a null Java argument; otherwise the wrapper's handle is
					// passed as it is, without a new reference.
					__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Lcom/yandex/div2/DivContentAlignmentVertical;)Ljava/lang/String;", this, __args);
					// Builds a managed string from the Java result and releases the local
					// reference that came back.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds obj alive until the JNI call returns, so its finalizer cannot free the
					// handle that was passed to Java.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// The Converter's own member table, bound to the nested Java class through the $ name.
			/// Using the outer enum's table here would look up methods on the wrong class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivContentAlignmentVertical$Converter", typeof (Converter));
		}
	}
