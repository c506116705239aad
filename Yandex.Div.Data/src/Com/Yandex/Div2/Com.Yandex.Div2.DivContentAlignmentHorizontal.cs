/*
 * Binds the Java enum com/yandex/div2/DivContentAlignmentHorizontal for .NET callers. Its six
 * static properties each fetch one Java constant over JNI on every access and return it as a
 * managed DivContentAlignmentHorizontal peer. ValueOf turns a constant name into a constant, and
 * Values lists the constants; both run the Java enum's static methods. One static JniPeerMembers
 * table, keyed by the Java class name, resolves every field and method. The nested Converter wraps
 * a Java converter instance and forwards fromString and toString to it, using its own member
 * table.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2;


	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal']"
	[global::Android.Runtime.Register ("com/yandex/div2/DivContentAlignmentHorizontal", DoNotGenerateAcw=true)]
	public sealed class DivContentAlignmentHorizontal : global::Java.Lang.Enum
	{

		/// <summary>
		/// Looks up the Java static field CENTER through _members and wraps the result. The field
		/// key is "CENTER" plus the JNI type descriptor, and a spelling change would only fail at
		/// run time.
		/// </summary>
		[global::Android.Runtime.Register ("CENTER")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? Center {
			get {
				// With TransferLocalRef, GetObject becomes the owner of the local reference
				// returned by GetObjectValue, so this getter frees nothing itself.
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("CENTER.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LEFT")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? Left {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("LEFT.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("RIGHT")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? Right {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("RIGHT.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The Java field name SPACE_AROUND is kept in the key and the Register attribute, while
		/// the managed name uses Pascal case; SpaceBetween and SpaceEvenly follow the same rule.
		/// </summary>
		[global::Android.Runtime.Register ("SPACE_AROUND")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? SpaceAround {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("SPACE_AROUND.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE_BETWEEN")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? SpaceBetween {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("SPACE_BETWEEN.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SPACE_EVENLY")]
		public static global::Com.Yandex.Div2.DivContentAlignmentHorizontal? SpaceEvenly {
			get {
				return GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (_members.StaticFields.GetObjectValue ("SPACE_EVENLY.Lcom/yandex/div2/DivContentAlignmentHorizontal;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Uses new to hide the inherited class_ref, so callers in the binding get this enum's JNI
		/// class handle from _members instead of the base Enum class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this type's member table, so inherited JNI helpers resolve against
		/// DivContentAlignmentHorizontal.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Together with ThresholdType, this reports the Java class and the managed type for this
		/// binding, both read from _members.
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
		/// Lets the runtime wrap a Java reference it already holds, with transfer saying whether
		/// the wrapper takes ownership. No other constructor is offered, which fits a Java enum
		/// whose constants exist only on the Java side.
		/// </summary>
		internal DivContentAlignmentHorizontal (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentHorizontal;", "")]
		public static unsafe global::Com.Yandex.Div2.DivContentAlignmentHorizontal? ValueOf (string? value)
		{
			// Creates a Java string local reference from value; the finally block below deletes
			// it.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				// Stack space for the single JNI argument, valid only while this method runs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Invokes the static Java valueOf, which matches names exactly. "LEFT" returns the
				// same constant as the Left property, while "left" makes the Java side throw an
				// exception instead of returning a constant.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentHorizontal;", __args);
				// Wraps the returned constant and takes ownership of its local reference through
				// TransferLocalRef.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Placed in finally so the Java string is freed even when valueOf throws for an
				// unknown name.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivContentAlignmentHorizontal;", "")]
		public static unsafe global::Com.Yandex.Div2.DivContentAlignmentHorizontal[]? Values ()
		{
			// Calls the static Java values(), then JNIEnv.GetArray builds a managed array of
			// DivContentAlignmentHorizontal from the Java array and takes over its local
			// reference.
			return (global::Com.Yandex.Div2.DivContentAlignmentHorizontal[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/div2/DivContentAlignmentHorizontal;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivContentAlignmentHorizontal));
		}

		/// <summary>
		/// Created once per type and used for every constant, method and plumbing lookup in the
		/// outer class; the string must stay the exact JNI class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivContentAlignmentHorizontal", typeof (DivContentAlignmentHorizontal));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal.Converter']"
		[global::Android.Runtime.Register ("com/yandex/div2/DivContentAlignmentHorizontal$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object
		{
			/// <summary>
			/// Returns the handle of the nested Java class DivContentAlignmentHorizontal$Converter,
			/// read from the Converter's own member table, not the outer enum's.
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
			/// This is the only constructor shown, so a Converter is obtained by wrapping a Java
			/// converter that already exists.
			/// </summary>
			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentHorizontal;", "")]
			public unsafe global::Com.Yandex.Div2.DivContentAlignmentHorizontal? FromString (string? @string)
			{
				// Converts the argument to a Java string owned by this call.
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Runs Java fromString on this instance without virtual dispatch. How strings
					// map to constants is decided entirely by the Java implementation.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivContentAlignmentHorizontal;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivContentAlignmentHorizontal> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the temporary Java string on both the normal and the exception path.
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivContentAlignmentHorizontal.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivContentAlignmentHorizontal']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivContentAlignmentHorizontal;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivContentAlignmentHorizontal? obj)
			{
				// This overload takes an enum constant and does not override object.ToString().
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Passes a null reference for a null obj; otherwise it passes the wrapper's
					// current handle without adding a reference.
					__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					// Calls Java toString(DivContentAlignmentHorizontal) on this converter, using
					// the exact JNI signature as the lookup key.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Lcom/yandex/div2/DivContentAlignmentHorizontal;)Ljava/lang/String;", this, __args);
					// Copies the Java result into a managed string and releases the returned local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Prevents obj from being collected, and its handle released, before the JNI
					// call that uses that handle has finished.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// Member table for Converter, keyed by the nested class name with the $ separator that
			/// Java uses for inner classes.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivContentAlignmentHorizontal$Converter", typeof (Converter));
		}
	}
