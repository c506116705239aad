/*
 * Exposes the Java enum com.yandex.div2.DivAnimationInterpolator to C#, including its shown
 * constants EASE, EASE_IN, EASE_IN_OUT, EASE_OUT, LINEAR and SPRING. It also exposes a nested
 * Converter whose Java methods translate between these values and strings. Every property and
 * method builds an id from a Java member name and its JNI signature, then calls through the
 * class's static JniPeerMembers table. Results come back as local references owned by the
 * conversion helper they are passed to. Java strings made from managed arguments are freed in
 * finally blocks, and ToString keeps its argument alive across the call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div2 {

	/// <java-name>com/yandex/div2/DivAnimationInterpolator</java-name>
	[global::Android.Runtime.Register ("com/yandex/div2/DivAnimationInterpolator", DoNotGenerateAcw=true)]
	public sealed class DivAnimationInterpolator : global::Java.Lang.Enum {

		/// <summary>
		/// Holds the JNI lookups for com/yandex/div2/DivAnimationInterpolator. Each id below is
		/// resolved against it on use.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAnimationInterpolator", typeof (DivAnimationInterpolator));

		[global::Android.Runtime.Register ("EASE")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator Ease {
			get {
				// Names the static field EASE with descriptor
				// Lcom/yandex/div2/DivAnimationInterpolator;. A typo in either part only shows up
				// when the property is read.
				const string __id = "EASE.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Wraps the field's value. TransferLocalRef lets GetObject release the local
				// reference once the wrapper is found or made.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EASE_IN")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator EaseIn {
			get {
				const string __id = "EASE_IN.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EASE_IN_OUT")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator EaseInOut {
			get {
				// Multiword constants keep their Java spelling in the id: the property EaseInOut
				// reads the field EASE_IN_OUT.
				const string __id = "EASE_IN_OUT.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("EASE_OUT")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator EaseOut {
			get {
				const string __id = "EASE_OUT.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("LINEAR")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator Linear {
			get {
				const string __id = "LINEAR.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		[global::Android.Runtime.Register ("SPRING")]
		public static global::Com.Yandex.Div2.DivAnimationInterpolator Spring {
			get {
				const string __id = "SPRING.Lcom/yandex/div2/DivAnimationInterpolator;";
				var __rm = _members.StaticFields.GetObjectValue (__id);
				// Same pattern as the other constants: read the static field, then wrap it. The !
				// treats SPRING as never null.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Shadows the base class_ref with this Java class's JNI handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the static member table to the Java.Lang.Object base so that its lookups target
		/// this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType hand the base class this type's Java class handle and
		/// managed type, both read from the member table.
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
		/// Internal constructor for wrapping a Java reference that already exists. Transfer decides
		/// whether the wrapper owns javaReference.
		/// </summary>
		internal DivAnimationInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAnimationInterpolator']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/yandex/div2/DivAnimationInterpolator;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAnimationInterpolator? ValueOf (string? value)
		{
			// Turns value into a Java string local reference; the finally block deletes it.
			IntPtr native_value = global::Android.Runtime.JNIEnv.NewString (value);
			const string __id = "valueOf.(Ljava/lang/String;)Lcom/yandex/div2/DivAnimationInterpolator;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_value);
				// Calls the static valueOf with the name, so "EASE_OUT" yields the EASE_OUT
				// constant. The id's signature (Ljava/lang/String;) must match the single string
				// argument placed in __args.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Always deletes the argument string, even when valueOf throws, so repeated calls
				// do not leak local references.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAnimationInterpolator']/method[@name='values' and count(parameter)=0]"
		[global::Android.Runtime.Register ("values", "()[Lcom/yandex/div2/DivAnimationInterpolator;", "")]
		public static unsafe global::Com.Yandex.Div2.DivAnimationInterpolator[]? Values ()
		{
			const string __id = "values.()[Lcom/yandex/div2/DivAnimationInterpolator;";

			// Calls the static values method with no argument buffer, since its signature takes no
			// parameters.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a managed array of wrappers and takes its local
			// reference. For a Java enum the array holds the constants in declaration order.
			return (global::Com.Yandex.Div2.DivAnimationInterpolator[]?) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Yandex.Div2.DivAnimationInterpolator));
		}

		/// <java-name>com/yandex/div2/DivAnimationInterpolator$Converter</java-name>
		[global::Android.Runtime.Register ("com/yandex/div2/DivAnimationInterpolator$Converter", DoNotGenerateAcw=true)]
		public sealed class Converter : global::Java.Lang.Object {

			/// <summary>
			/// Separate lookup table for the nested Java class DivAnimationInterpolator$Converter.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div2/DivAnimationInterpolator$Converter", typeof (DivAnimationInterpolator.Converter));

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
			/// Wraps a Java Converter reference that already exists.
			/// </summary>
			internal Converter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAnimationInterpolator.Converter']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/yandex/div2/DivAnimationInterpolator;", "")]
			public unsafe global::Com.Yandex.Div2.DivAnimationInterpolator? FromString (string? @string)
			{
				// Makes a Java string from the argument; it is freed in the finally block below.
				IntPtr native_string = global::Android.Runtime.JNIEnv.NewString (@string);
				const string __id = "fromString.(Ljava/lang/String;)Lcom/yandex/div2/DivAnimationInterpolator;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					// Calls Converter's own fromString nonvirtually on this object's Java peer,
					// then wraps the returned interpolator.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div2.DivAnimationInterpolator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_string);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div2']/class[@name='DivAnimationInterpolator.Converter']/method[@name='toString' and count(parameter)=1 and parameter[1][@type='com.yandex.div2.DivAnimationInterpolator']]"
			[global::Android.Runtime.Register ("toString", "(Lcom/yandex/div2/DivAnimationInterpolator;)Ljava/lang/String;", "")]
			public unsafe string? ToString (global::Com.Yandex.Div2.DivAnimationInterpolator? obj)
			{
				const string __id = "toString.(Lcom/yandex/div2/DivAnimationInterpolator;)Ljava/lang/String;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// Passes a null JNI reference for a null obj, otherwise obj's handle.
					__args [0] = new JniArgumentValue (((object) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Copies the returned Java string into a managed string and frees the local
					// reference.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// KeepAlive holds obj until the Java call has returned, because only its raw
					// handle was passed.
					global::System.GC.KeepAlive (obj);
				}
			}
		}
	}
}
