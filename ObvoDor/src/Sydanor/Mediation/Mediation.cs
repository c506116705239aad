/*
 * Managed wrappers that let C# code create Java objects and call their methods through JNI. Each
 * class keeps one static member cache keyed by its Java class name, and every method and
 * constructor call is looked up through that cache by JNI name and signature. Calls follow one
 * pattern: arguments go into a stack array in Java parameter order, the Java method runs, and any
 * returned reference is turned into a managed string or wrapper. Java strings created for
 * arguments are local references and are deleted in finally blocks, while object arguments are
 * kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationNativeAdContent']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationNativeAdContent", DoNotGenerateAcw=true)]
	internal class MediationNativeAdContentInvoker : global::Com.Sydanor.Mediation.MediationNativeAdContent {
		/// <summary>
		/// Adopts an existing Java object handle; transfer decides whether this wrapper takes over
		/// the reference or leaves it with the caller.
		/// </summary>
		public MediationNativeAdContentInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Holds the Java class name and this managed type once per type; every instance resolves
		/// its method lookups through this shared cache.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationNativeAdContent", typeof (MediationNativeAdContentInvoker));

		/// <summary>
		/// Returning the invoker's own table makes lookups on this wrapper go through the cache
		/// built from the Java class name above.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which the base class can compare
		/// with the object's runtime type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}


	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationSettings", DoNotGenerateAcw=true)]
	public sealed class MediationSettings : global::Org.Json.JSONObject {
		/// <summary>
		/// Shared member cache for every MediationSettings instance; all constructors and methods
		/// below resolve their Java members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationSettings", typeof (MediationSettings));

		/// <summary>
		/// Hides the inherited JSONObject class_ref, so code in this assembly that reads class_ref
		/// on this type gets this Java class rather than the parent's.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both come from _members, so the class handle and
		/// managed type they report stay consistent.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, such as one returned from a call, without
		/// running any Java constructor.
		/// </summary>
		internal MediationSettings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base gets a zero handle, so no Java object exists until this constructor builds one
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe MediationSettings () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper; creating
			// another would replace it, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Allocates the Java object for this runtime type; the handle has to be set before
			// FinishCreateInstance, because that step runs the ()V constructor on the object this
			// wrapper points to.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef hands the new local reference to the wrapper, which keeps its own
			// reference from then on.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Same creation steps as the no-argument constructor, but p0 is passed to the Java
		/// constructor whose signature takes one String.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe MediationSettings (string? p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Copies p0 into a Java string held as a local reference; the finally block deletes it
			// whether creation succeeds or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack only for this call, with one slot per Java
				// parameter in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference o;
				o = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", ((object) this).GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				// The same arguments go to FinishCreateInstance because it runs the constructor,
				// so native_p0 must still be valid here; that is why deleting it waits for
				// finally.
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='bannerId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("bannerId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? BannerId (string? @field)
		{
			// Converts the field string into a Java local reference; it is deleted in finally once
			// the Java call has returned or thrown.
			IntPtr native_p0 = JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// A nonvirtual call runs this Java class's own bannerId, not an override from a
				// Java subclass.
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bannerId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString release the returned local reference after
				// reading it, so no cleanup is needed for the result.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='bidKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.ralvoro.ads.AdSize']]"
		[global::Android.Runtime.Register ("bidKey", "(ILcom/ralvoro/ads/AdSize;)Ljava/lang/String;", "")]
		public unsafe string? BidKey (int type, global::Com.Ralvoro.Ads.AdSize? adSize)
		{
			// adSize is passed as its existing handle, or a zero handle for null, so no local
			// reference is created for it; for BidKey(2, null) the Java method receives 2 and
			// null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bidKey.(ILcom/ralvoro/ads/AdSize;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the adSize wrapper reachable until the Java call has finished, so its
				// handle cannot be released while Java is still using it.
				GC.KeepAlive (adSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='bidKey' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.ralvoro.ads.AdSize'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
		[global::Android.Runtime.Register ("bidKey", "(ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;", "")]
		public unsafe string? BidKey (int type, global::Com.Ralvoro.Ads.AdSize? adSize, bool mrec, bool lead)
		{
			// Extends the two-argument overload with two booleans placed in slots 2 and 3,
			// matching the ZZ at the end of the signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				__args [2] = new JniArgumentValue (mrec);
				__args [3] = new JniArgumentValue (lead);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bidKey.(ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (adSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='crossMediation' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationInfo']]"
		[global::Android.Runtime.Register ("crossMediation", "(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/bidding/BiddingUnit;", "")]
		public unsafe global::Com.Sydanor.Mediation.Bidding.BiddingUnit? CrossMediation (global::Com.Sydanor.Mediation.IMediationInfo? data)
		{
			// data is an interface value cast to Java.Lang.Object to reach its handle; an
			// implementation that does not derive from Java.Lang.Object makes this cast throw
			// InvalidCastException.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("crossMediation.(Lcom/sydanor/mediation/MediationInfo;)Lcom/sydanor/mediation/bidding/BiddingUnit;", this, __args);
				// GetObject wraps the returned handle as a BiddingUnit and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps data alive for the duration of the Java call, for the same reason as
				// adSize in BidKey.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='interId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("interId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? InterId (string? @field)
		{
			// Same steps as BannerId: the field string becomes a local reference, interId runs
			// nonvirtually, and the result is read back as a managed string.
			IntPtr native_p0 = JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("interId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='key' and count(parameter)=5 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='com.ralvoro.ads.AdSize'] and parameter[4][@type='boolean'] and parameter[5][@type='boolean']]"
		[global::Android.Runtime.Register ("key", "(Ljava/lang/String;ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;", "")]
		public unsafe string? Key (string? name, int type, global::Com.Ralvoro.Ads.AdSize? adSize, bool mrec, bool lead)
		{
			// Combines both cleanup rules: the name string is a local reference that must be
			// deleted, and adSize is a wrapper that must be kept alive.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The slot order name, type, adSize, mrec, lead has to match the descriptor
				// exactly, because JNI reads the arguments by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				__args [2] = new JniArgumentValue (adSize == null ? IntPtr.Zero : ((global::Java.Lang.Object) adSize).Handle);
				__args [3] = new JniArgumentValue (mrec);
				__args [4] = new JniArgumentValue (lead);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("key.(Ljava/lang/String;ILcom/ralvoro/ads/AdSize;ZZ)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (adSize);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='nativeBidKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("nativeBidKey", "(I)Ljava/lang/String;", "")]
		public unsafe string? NativeBidKey (int type)
		{
			// With only an int argument there is nothing to delete or keep alive, so no
			// try/finally is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (type);
			global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("nativeBidKey.(I)Ljava/lang/String;", this, __args);
			return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='nativeId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("nativeId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? NativeId (string? @field)
		{
			// Same pattern as BannerId, calling nativeId.
			IntPtr native_p0 = JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("nativeId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='nativeKey' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("nativeKey", "(Ljava/lang/String;I)Ljava/lang/String;", "")]
		public unsafe string? NativeKey (string? name, int type)
		{
			// The name string is deleted in finally; type is a plain int and needs no cleanup.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (type);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("nativeKey.(Ljava/lang/String;I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='openAppId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("openAppId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? OpenAppId (string? @field)
		{
			// Same pattern as BannerId, calling openAppId.
			IntPtr native_p0 = JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("openAppId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation']/class[@name='MediationSettings']/method[@name='rewardId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("rewardId", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string? RewardId (string? @field)
		{
			// Same pattern as BannerId, calling rewardId; the result comes back as a managed
			// string and its local reference is released by GetString.
			IntPtr native_p0 = JNIEnv.NewString (@field);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("rewardId.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
