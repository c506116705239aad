/*
 * Exposes the Java enum com/yandex/div2/DivBlendMode to .NET code. Each static property reads one
 * Java enum constant through JNI and wraps it in a managed peer. ValueOf and Values call the Java
 * enum's own static methods. Every lookup goes through the single static _members table built for
 * this Java class, and the runtime plumbing properties read from that table too. The nested
 * Converter wraps an existing Java converter object and maps strings to constants and back by
 * calling its Java fromString and toString. Nothing is cached on the managed side, so every access
 * crosses into Java.
 */
using System;
using System.Text;

using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2;


	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode']"
	[global::Android.Runtime.Register ("com/yandex/div2/DivBlendMode", DoNotGenerateAcw=true)]
	public sealed class DivBlendMode : global::Java.Lang.Enum
	{

		/// <summary>
		/// Reads the Java static field DARKEN again on every access. The "name.descriptor" key must
		/// match the Java field exactly, or the lookup fails at run time; the other constant
		/// properties below follow the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("DARKEN")]
		public static global::Com.Yandex.Div2.DivBlendMode? Darken {
			get {
				// TransferLocalRef hands the local reference from the field read over to
				// GetObject, which takes ownership of it so the caller has nothing to free.
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("DARKEN.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("LIGHTEN")]
		public static global::Com.Yandex.Div2.DivBlendMode? Lighten {
			get {
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("LIGHTEN.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("MULTIPLY")]
		public static global::Com.Yandex.Div2.DivBlendMode? Multiply {
			get {
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("MULTIPLY.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SCREEN")]
		public static global::Com.Yandex.Div2.DivBlendMode? Screen {
			get {
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("SCREEN.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The managed name SourceAtop differs from the Java name, so the Register attribute and
		/// the field key keep the Java spelling SOURCE_ATOP.
		/// </summary>
		[global::Android.Runtime.Register ("SOURCE_ATOP")]
		public static global::Com.Yandex.Div2.DivBlendMode? SourceAtop {
			get {
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("SOURCE_ATOP.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SOURCE_IN")]
		public static global::Com.Yandex.Div2.DivBlendMode? SourceIn {
			get {
				return GetObject<global::Com.Yandex.Div2.DivBlendMode> (_members.StaticFields.GetObjectValue ("SOURCE_IN.Lcom/yandex/div2/DivBlendMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Hides the base class_ref with this Java class's handle, taken from _members, so code
		/// that needs the JNI class gets DivBlendMode rather than Enum.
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
		/// ThresholdClass and ThresholdType both come from _members. They tell the Java.Lang.Object
		/// base machinery which Java class and which managed type this binding stands for.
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
		/// The runtime uses this to wrap a Java object that already exists, and transfer says who
		/// owns javaReference. There is no public constructor, because Java enum constants cannot
		/// be created from outside.
		/// </summary>
		internal DivBlendMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivBlendMode;", "")]
		public static unsafe global::Com.Yandex.Div2.DivBlendMode? ValueOf (string? value)
		{
			// Makes a Java string local reference that this method owns and must delete itself.
			IntPtr native_value = JNIEnv.NewString (value);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the Java enum's static valueOf, which matches names exactly. "SCREEN"
				// gives the same constant as the Screen property, while "Screen" makes the Java
				// side throw.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivBlendMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivBlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java call throws, so the string reference never leaks.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivBlendMode;", "")]
		public static unsafe global::Com.Yandex.Div2.DivBlendMode[]? Values ()
		{
			// Calls Java values() and copies the returned Java array into a managed DivBlendMode
			// array, taking over the local array reference. The element order comes from the Java
			// side, not from the property order in this file.
			return (global::Com.Yandex.Div2.DivBlendMode[]?) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/yandex/div2/DivBlendMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivBlendMode));
		}

		/// <summary>
		/// Built once for the type. It binds the JNI class name to the managed type, and every
		/// field, method and plumbing lookup above goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivBlendMode", typeof (DivBlendMode));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode.Converter']"
		[global::Android.Runtime.Register ("com/yandex/div2/DivBlendMode$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object
		{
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

			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivBlendMode;", "")]
			public unsafe global::Com.Yandex.Div2.DivBlendMode? FromString (string? @string)
			{
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// The nonvirtual call runs the Java Converter's own fromString on this
					// instance. The Java code decides which strings it accepts and what it returns
					// for unknown input.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivBlendMode;", this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivBlendMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivBlendMode.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivBlendMode']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivBlendMode;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivBlendMode? obj)
			{
				// This is an overload that takes an enum value, not an override of
				// object.ToString().
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null obj becomes a null Java reference (IntPtr.Zero). Otherwise the
					// wrapper's existing handle is passed without creating a new reference.
					__args [0] = new JniArgumentValue ((object?) obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.(Lcom/yandex/div2/DivBlendMode;)Ljava/lang/String;", this, __args);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps obj reachable until after the JNI call, so a finalizer cannot release
					// the handle in __args while Java is still using it.
					global::System.GC.KeepAlive (obj);
				}
			}

			/// <summary>
			/// A separate member table for the nested Java class DivBlendMode$Converter. Converter
			/// calls must use this table, not the outer enum's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivBlendMode$Converter", typeof (Converter));
		}
	}
