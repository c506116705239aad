/*
 * Exposes the Java Splitter class to .NET. Static factories create a Splitter on the Java side,
 * configuration methods return a further Splitter wrapper, and SplitToList returns the resulting
 * pieces as a list of strings. A typical chain calls a factory, then configuration methods, then
 * SplitToList. Each step's result is whatever Java reference comes back, so callers must continue
 * on the returned wrapper. All calls resolve through the static _members table by
 * name-and-signature strings, and every argument reference created here is released in a finally
 * block.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;
using Com.Applovin.Exoplayer2.Common.Base;

namespace Com.Applovin.Exoplayer2.Common.Base {
	[global::Android.Runtime.Register ("com/applovin/exoplayer2/common/base/Splitter", DoNotGenerateAcw=true)]
	public sealed class Splitter : global::Java.Lang.Object {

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
		/// The runtime uses this constructor when GetObject wraps a Splitter reference returned
		/// from Java. Outside code can obtain Splitters only through the static factories.
		/// </summary>
		internal Splitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds the Java class name to this type. Every method string below must match a Java
		/// method signature exactly, or the lookup fails when that method is called.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/applovin/exoplayer2/common/base/Splitter", typeof (Splitter));

		/// <summary>
		/// The int crosses as a JNI int (signature I), with no conversion or range check on this
		/// side.
		/// </summary>
		[Register ("fixedLength", "(I)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.Splitter FixedLength (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fixedLength.(I)Lcom/applovin/exoplayer2/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Instance call on this object's Java peer. InvokeAbstractObjectMethod dispatches on the
		/// Java object's runtime class. This wrapper keeps no state besides its handle, so any
		/// change in configuration is visible only through the returned Splitter.
		/// </summary>
		[Register ("limit", "(I)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe global::Com.Applovin.Exoplayer2.Common.Base.Splitter Limit (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("limit.(I)Lcom/applovin/exoplayer2/common/base/Splitter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Takes no arguments and passes null for the argument array; the returned reference is
		/// wrapped as a new or existing Splitter.
		/// </summary>
		[Register ("omitEmptyStrings", "()Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe global::Com.Applovin.Exoplayer2.Common.Base.Splitter OmitEmptyStrings ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("omitEmptyStrings.()Lcom/applovin/exoplayer2/common/base/Splitter;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A .NET char is a UTF-16 code unit, the same as a Java char (signature C), so the value
		/// passes unchanged.
		/// </summary>
		[Register ("on", "(C)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.Splitter On (char p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("on.(C)Lcom/applovin/exoplayer2/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The matcher's existing handle is lent for the call, and a null matcher reaches Java as
		/// null.
		/// </summary>
		[Register ("on", "(Lcom/applovin/exoplayer2/common/base/CharMatcher;)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.Splitter On (global::Com.Applovin.Exoplayer2.Common.Base.CharMatcher p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("on.(Lcom/applovin/exoplayer2/common/base/CharMatcher;)Lcom/applovin/exoplayer2/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("on", "(Ljava/lang/String;)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe static global::Com.Applovin.Exoplayer2.Common.Base.Splitter On (string p0)
		{
			// NewString creates a Java String local reference, or a zero handle for a null string,
			// and the finally block frees it. No KeepAlive is needed, because the managed string
			// is not a Java peer.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("on.(Ljava/lang/String;)Lcom/applovin/exoplayer2/common/base/Splitter;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[Register ("splitToList", "(Ljava/lang/CharSequence;)Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> SplitToList (global::Java.Lang.ICharSequence? p0)
		{
			// CharSequence.ToLocalJniHandle makes a new local reference for the sequence, which is
			// released at the end.
			IntPtr native_p0 = CharSequence.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("splitToList.(Ljava/lang/CharSequence;)Ljava/util/List;", this, __args);
				// JavaList<string> takes ownership of the returned java.util.List reference and
				// wraps it, so the list stays backed by the Java object.
				return JavaList<string>.FromJniHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Convenience overload for .NET strings. It copies the text into a temporary Java String,
		/// calls the ICharSequence overload, and then disposes that wrapper. Disposing drops only
		/// this side's reference; the Java object lives on as long as Java code still refers to it.
		/// </summary>
		public global::System.Collections.Generic.IList<string> SplitToList (string? p0)
		{
			// A null string stays null and reaches Java as a null sequence.
			var p0_js = p0 == null ? null : new Java.Lang.String (p0);
			var __ret = SplitToList ((global::Java.Lang.ICharSequence?)p0_js);
			p0_js?.Dispose ();
			return (System.Collections.Generic.IList<string>)__ret;
		}

		/// <summary>
		/// Takes no arguments. As with the other configuration calls, callers should keep the
		/// returned Splitter.
		/// </summary>
		[Register ("trimResults", "()Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe global::Com.Applovin.Exoplayer2.Common.Base.Splitter TrimResults ()
		{
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("trimResults.()Lcom/applovin/exoplayer2/common/base/Splitter;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Passes the CharMatcher as a lent handle, with null reaching Java as null, and keeps it
		/// alive until the call returns.
		/// </summary>
		[Register ("trimResults", "(Lcom/applovin/exoplayer2/common/base/CharMatcher;)Lcom/applovin/exoplayer2/common/base/Splitter;", "")]
		public unsafe global::Com.Applovin.Exoplayer2.Common.Base.Splitter TrimResults (global::Com.Applovin.Exoplayer2.Common.Base.CharMatcher p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				JniObjectReference __result = _members.InstanceMethods.InvokeAbstractObjectMethod ("trimResults.(Lcom/applovin/exoplayer2/common/base/CharMatcher;)Lcom/applovin/exoplayer2/common/base/Splitter;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Applovin.Exoplayer2.Common.Base.Splitter> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
