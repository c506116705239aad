/*
 * Wraps a Java class that is built from a java.lang.ref.WeakReference and offers a value getter
 * and setter that each take a Kotlin KProperty. Its Java type parameter T is not carried over to
 * the managed side, so GetValue returns a plain Java.Lang.Object and SetValue accepts one. Both
 * methods map to the same Java method name and are told apart only by their JNI signatures. Each
 * call forwards non-virtually to Java with the property and value passed as handles.
 */
using System;
using Android.Runtime;
using Kotlin.Reflect;
using Java.Interop;

namespace Com.Sydanor.Internal {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zn']"
	[global::Android.Runtime.Register ("com/sydanor/internal/zn", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public sealed partial class WeakReferenceProperty : global::Java.Lang.Object {
		// Peer-member table shared by all instances; the full signatures in the ids below keep the
		// two same-named Java methods apart.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/zn", typeof (WeakReferenceProperty));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists without creating a new one.
		internal WeakReferenceProperty (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zn']/constructor[@name='zn' and count(parameter)=1 and parameter[1][@type='java.lang.ref.WeakReference']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/ref/WeakReference;)V", "")]
		public unsafe WeakReferenceProperty (global::Java.Lang.Ref.WeakReference? p0)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means the Java object already exists, so no second instance is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the WeakReference's handle is passed to Java; this peer keeps no managed
				// field of its own for it.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/ref/WeakReference;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/ref/WeakReference;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zn']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.KProperty']]"
		[global::Android.Runtime.Register ("zb", "(Lkotlin/reflect/KProperty;)Ljava/lang/Object;", "")]
		public unsafe global::Java.Lang.Object? GetValue (global::Kotlin.Reflect.IKProperty? p0)
		{
			// The id includes the full signature, so this getter and SetValue resolve to different
			// Java methods even though they share a name.
			const string __id = "zb.(Lkotlin/reflect/KProperty;)Ljava/lang/Object;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result is untyped: a Java null comes back as null, and otherwise callers
				// must cast it to the type that was stored.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal']/class[@name='zn']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KProperty'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("zb", "(Lkotlin/reflect/KProperty;Ljava/lang/Object;)V", "")]
		public unsafe void SetValue (global::Kotlin.Reflect.IKProperty? p0, global::Java.Lang.Object? p1)
		{
			const string __id = "zb.(Lkotlin/reflect/KProperty;Ljava/lang/Object;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) p0)?.Handle ?? IntPtr.Zero);
				// A null value or property is passed as a Java null.
				__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) p1)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Both object arguments are kept alive until the Java setter has returned.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
