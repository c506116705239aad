/*
 * Wraps a Java object that is built by one of three Java constructors, chosen by the argument
 * types. SetBidListener and SetRewardPlus pass values into the instance, and Bid invokes its Java
 * bid method. The GetBuyerUid overloads are static, need no instance, and return the string the
 * Java method produces. All calls go through the shared _members table. The local references
 * created for arguments are freed in finally blocks once the call has run. Each of the three
 * virtual methods has a cached delegate, a handler getter and an n_ entry point, so Java calls can
 * reach managed overrides.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Mbbid.Out {
	/// <summary>
	/// No Java wrapper class is produced here, so com/milalin/msdk/mbbid/out/BidManager must ship
	/// in the bound library.
	/// </summary>
	[Register ("com/milalin/msdk/mbbid/out/BidManager", DoNotGenerateAcw = true)]
	public class BidManager : Java.Lang.Object {
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/mbbid/out/BidManager", typeof (BidManager));

		/// <summary>
		/// One cached native-callback delegate per overridable method. Each is filled on first use
		/// by its handler getter and then reused.
		/// </summary>
		private static Delegate cb_bid;
		private static Delegate cb_setBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_;
		private static Delegate cb_setRewardPlus_Z;

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected BidManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BidManager (string p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;)V";
			// Non-zero when Java created the object first and the runtime is attaching this
			// wrapper. Going on would build a second Java instance.
			if (Handle != IntPtr.Zero)
				return;
			// Both strings become Java local references before the call. The finally block frees
			// them after the Java constructor has received them.
			IntPtr nativeFirst = JNIEnv.NewString (p0);
			IntPtr nativeSecond = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack for the duration of the call, and its size
				// must equal the parameter count in signature.
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeFirst);
				args [1] = new JniArgumentValue (nativeSecond);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// The handle must be set before FinishCreateInstance runs the Java constructor on
				// this object.
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFirst);
				JNIEnv.DeleteLocalRef (nativeSecond);
			}
		}

		/// <summary>
		/// Same sequence as the two-string constructor, with a third string to match the
		/// three-argument Java signature.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BidManager (string p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
			if (Handle != IntPtr.Zero)
				return;
			IntPtr nativeFirst = JNIEnv.NewString (p0);
			IntPtr nativeSecond = JNIEnv.NewString (p1);
			IntPtr nativeThird = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeFirst);
				args [1] = new JniArgumentValue (nativeSecond);
				args [2] = new JniArgumentValue (nativeThird);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeFirst);
				JNIEnv.DeleteLocalRef (nativeSecond);
				JNIEnv.DeleteLocalRef (nativeThird);
			}
		}

		/// <summary>
		/// Accepts any Java.Lang.Object and passes it as java/lang/Object to the matching Java
		/// constructor.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/Object;)V", "")]
		public unsafe BidManager (Java.Lang.Object p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "(Ljava/lang/Object;)V";
			if (Handle != IntPtr.Zero)
				return;
			// ToLocalJniHandle makes a fresh local reference owned by this constructor, which the
			// finally block deletes.
			IntPtr nativeObject = JNIEnv.ToLocalJniHandle (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeObject);
				var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeObject);
				// Keeps the managed wrapper reachable until the call finishes, so its Java
				// reference is not released partway through.
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetBidHandler ()
		{
			if (cb_bid == null)
				cb_bid = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Bid));
			return cb_bid;
		}

		/// <summary>
		/// Entry point for calls from Java. It wraps native__this without taking the reference,
		/// then calls Bid so that a managed override runs.
		/// </summary>
		private static void n_Bid (IntPtr jnienv, IntPtr native__this)
		{
			var manager = Java.Lang.Object.GetObject<BidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			manager.Bid ();
		}

		[Register ("bid", "()V", "GetBidHandler")]
		public virtual unsafe void Bid ()
		{
			// Takes no arguments, so null is passed for the argument block.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("bid.()V", this, null);
		}

		[Register ("getBuyerUid", "(Landroid/content/Context;)Ljava/lang/String;", "")]
		public static unsafe string GetBuyerUid (Context p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null Context passes IntPtr.Zero. Otherwise the Context's own handle is used
				// directly, so GC.KeepAlive is needed rather than a DeleteLocalRef.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getBuyerUid.(Landroid/content/Context;)Ljava/lang/String;", args);
				// The returned Java string is a local reference, and GetString copies it into a
				// managed string and frees it.
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[Register ("getBuyerUid", "(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string GetBuyerUid (Context p0, string p1)
		{
			// Only the string argument needs a new local reference. The Context handle is
			// borrowed, as in the single-argument overload.
			IntPtr nativeValue = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (nativeValue);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getBuyerUid.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", args);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeValue);
				GC.KeepAlive (p0);
			}
		}

		[Register ("getBuyerUid", "(Landroid/content/Context;Ljava/util/Map;)Ljava/lang/String;", "")]
		public static unsafe string GetBuyerUid (Context p0, IDictionary<string, string> p1)
		{
			// The dictionary becomes a Java Map local reference that this method deletes
			// afterward. Both inputs are kept alive until the call returns.
			IntPtr nativeMap = JavaDictionary<string, string>.ToLocalJniHandle (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (nativeMap);
				var reference = _members.StaticMethods.InvokeObjectMethod ("getBuyerUid.(Landroid/content/Context;Ljava/util/Map;)Ljava/lang/String;", args);
				return JNIEnv.GetString (reference.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (nativeMap);
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		private static Delegate GetSetBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_Handler ()
		{
			if (cb_setBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_ == null)
				cb_setBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_));
			return cb_setBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_;
		}

		/// <summary>
		/// Wraps both the manager and the Java listener without taking either reference, then
		/// forwards to SetBidListener.
		/// </summary>
		private static void n_SetBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var manager = Java.Lang.Object.GetObject<BidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = Java.Lang.Object.GetObject<IBidListennning> (native_p0, JniHandleOwnership.DoNotTransfer);
			manager.SetBidListener (listener);
		}

		[Register ("setBidListener", "(Lcom/milalin/msdk/mbbid/out/BidListennning;)V", "GetSetBidListener_Lcom_milalin_msdk_mbbid_out_BidListennning_Handler")]
		public virtual unsafe void SetBidListener (IBidListennning p0)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object requires a non-null listener to be a Java-backed
				// object. Any other IBidListennning implementation throws InvalidCastException
				// here.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setBidListener.(Lcom/milalin/msdk/mbbid/out/BidListennning;)V", this, args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		private static Delegate GetSetRewardPlus_ZHandler ()
		{
			if (cb_setRewardPlus_Z == null)
				cb_setRewardPlus_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPZ_V (n_SetRewardPlus_Z));
			return cb_setRewardPlus_Z;
		}

		/// <summary>
		/// Java passes the boolean as a plain value, so nothing needs reference handling before
		/// forwarding.
		/// </summary>
		private static void n_SetRewardPlus_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var manager = Java.Lang.Object.GetObject<BidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			manager.SetRewardPlus (p0);
		}

		[Register ("setRewardPlus", "(Z)V", "GetSetRewardPlus_ZHandler")]
		public virtual unsafe void SetRewardPlus (bool p0)
		{
			// The bool is passed as a JNI boolean value. No reference is created, so no cleanup
			// block is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setRewardPlus.(Z)V", this, args);
		}
	}
}
