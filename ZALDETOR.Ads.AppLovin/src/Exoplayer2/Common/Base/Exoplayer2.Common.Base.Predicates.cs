/*
 * Exposes the static factory methods of the Java class
 * com/applovin/exoplayer2/common/base/Predicates to .NET. Each method builds a predicate on the
 * Java side and returns it as a managed IPredicate wrapper. All methods take the same path:
 * convert the arguments to JNI values, find the Java method in the shared _members table by its
 * name-plus-signature string, call it statically, and wrap the local reference that comes back.
 * Arguments that are already Java peers lend their existing handle. Arrays, plain objects and
 * managed collections get a fresh local reference, which the finally block releases. The class
 * keeps no state beyond that static member table.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Applovin.Exoplayer2.Common.Base;

namespace Com.Applovin.Exoplayer2.Common.Base {
	/// <summary>
	/// Register ties this managed type to the Java class name. DoNotGenerateAcw means no Java
	/// callable wrapper is produced for it, so the Java class has to come from the Java library
	/// itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/applovin/exoplayer2/common/base/Predicates", DoNotGenerateAcw=true)]
	public sealed class Predicates : global::Java.Lang.Object {

		/// <summary>
		/// Raw handle of the Java class object, read from the member table, for code in this
		/// assembly that needs the jclass directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never), global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, where transfer says how ownership of that handle is
		/// treated. There is no public constructor, so managed code reaches this class only through
		/// its static methods.
		/// </summary>
		internal Predicates (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Methods are looked up by the string "name.signature", where the signature is the JNI
		/// form: parameter types in parentheses, then the return type. For example,
		/// "([L...Predicate;)L...Predicate;" takes a Predicate array and returns one Predicate. A
		/// typo in any such string is not caught at build time; it only fails when that method is
		/// first called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/exoplayer2/common/base/Predicates", typeof (Predicates));

		/// <summary>
		/// The Java method is generic in T, but the managed signature is not. Nothing on the .NET
		/// side therefore checks which element type the returned predicate is meant for.
		/// </summary>
		[Register ("alwaysFalse", "()Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate AlwaysFalse ()
		{
			// The method takes no arguments, so null stands in for the argument array.
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("alwaysFalse.()Lcom/applovin/exoplayer2/common/base/Predicate;", null);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns and releases it. The result is typed only as the IPredicate interface.
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same call shape as AlwaysFalse; only the Java method named in the string differs.
		/// </summary>
		[Register ("alwaysTrue", "()Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate AlwaysTrue ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("alwaysTrue.()Lcom/applovin/exoplayer2/common/base/Predicate;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The params overload accepts any number of predicates and marshals them as a single Java
		/// Predicate array.
		/// </summary>
		[Register ("and", "([Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate And (params global::Com.Applovin.Exoplayer2.Common.Base.IPredicate[] p0)
		{
			// Builds a new Java Predicate[] holding each element's handle. This local reference is
			// owned here and is freed in the finally block.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("and.([Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only a non-null p0 produced a Java array to copy back and delete. CopyArray
				// writes the Java array's contents back into p0, so after the call p0 matches the
				// Java array's state.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array, and through it each element's wrapper, reachable until
				// the Java call has finished with their handles.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-argument overload. Both predicates are lent as existing handles, so no Java array is
		/// built.
		/// </summary>
		[Register ("and", "(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate And (global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p0, global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null predicate passes as a zero handle, which Java sees as null. A non-null
				// value must derive from Java.Lang.Object, or the cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("and.(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Lent handles are not new references, so nothing is deleted here. The wrappers
				// only have to stay alive through the call so their handles remain valid.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes a Java Iterable of predicates. Unlike In, no managed collection is converted here,
		/// so the caller must already hold a Java-side iterable.
		/// </summary>
		[Register ("and", "(Ljava/lang/Iterable;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate And (global::Java.Lang.IIterable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("and.(Ljava/lang/Iterable;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Declares two Java type parameters, A and B, for the predicate and function pair. Both
		/// cross as untyped interface handles, like the other arguments.
		/// </summary>
		[Register ("compose", "(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Function;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"A","B"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate Compose (global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p0, global::Com.Applovin.Exoplayer2.Common.Base.IFunction? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("compose.(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Function;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("equalTo", "(Ljava/lang/Object;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate EqualTo (global::Java.Lang.Object? p0)
		{
			// Unlike the lent handles elsewhere, ToLocalJniHandle makes a new local reference to
			// p0, which is why the finally block deletes it. A null p0 yields a zero handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("equalTo.(Ljava/lang/Object;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		[Register ("in", "(Ljava/util/Collection;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate In (global::System.Collections.ICollection p0)
		{
			// JavaCollection.ToLocalJniHandle turns a managed ICollection into a Java Collection
			// reference. The Java method receives the result of that conversion, not the managed
			// object itself.
			IntPtr native_p0 = JavaCollection.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("in.(Ljava/util/Collection;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made above, whether or not the Java call threw.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Unlike the T-generic factories, this one carries no JavaTypeParameters attribute. The
		/// Java Class to test against is passed as a lent handle, and null arrives as Java null.
		/// </summary>
		[Register ("instanceOf", "(Ljava/lang/Class;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate InstanceOf (global::Java.Lang.Class? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("instanceOf.(Ljava/lang/Class;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes no arguments and returns the wrapped Java result, in the same way as AlwaysTrue.
		/// </summary>
		[Register ("isNull", "()Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate IsNull ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("isNull.()Lcom/applovin/exoplayer2/common/base/Predicate;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Wraps a single predicate, passed as a lent handle; a null p0 reaches Java as null.
		/// </summary>
		[Register ("not", "(Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate Not (global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("not.(Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same no-argument shape as IsNull; only the Java method name differs.
		/// </summary>
		[Register ("notNull", "()Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate NotNull ()
		{
			try {
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("notNull.()Lcom/applovin/exoplayer2/common/base/Predicate;", null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Mirrors the params form of And: the same array building, copy-back into p0 and cleanup,
		/// with only the Java method name changed.
		/// </summary>
		[Register ("or", "([Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate Or (params global::Com.Applovin.Exoplayer2.Common.Base.IPredicate[] p0)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("or.([Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two-predicate form, with the same null-to-zero-handle rule and KeepAlive calls as the
		/// matching And overload.
		/// </summary>
		[Register ("or", "(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate Or (global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p0, global::Com.Applovin.Exoplayer2.Common.Base.IPredicate? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("or.(Lcom/applovin/exoplayer2/common/base/Predicate;Lcom/applovin/exoplayer2/common/base/Predicate;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Like the Iterable form of And, this expects a Java-side Iterable peer rather than a
		/// managed collection.
		/// </summary>
		[Register ("or", "(Ljava/lang/Iterable;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate Or (global::Java.Lang.IIterable? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("or.(Ljava/lang/Iterable;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Like InstanceOf, this takes a Java Class handle and declares no type parameter.
		/// </summary>
		[Register ("subtypeOf", "(Ljava/lang/Class;)Lcom/applovin/exoplayer2/common/base/Predicate;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.IPredicate SubtypeOf (global::Java.Lang.Class? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("subtypeOf.(Ljava/lang/Class;)Lcom/applovin/exoplayer2/common/base/Predicate;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.IPredicate> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
