/*
 * Lets managed code drive an existing Java object built from an ad type, an array of BiddingUnit
 * objects and a MediationBase listener, through JNI. Each member packs its arguments into a
 * stack-allocated JniArgumentValue array and calls the Java method by name and signature through
 * the shared _members table. It then turns any returned local reference into a managed wrapper or
 * value and releases that reference. Every call is nonvirtual, so this Java class's own method
 * body runs. Every call passes this object's handle, which is set either by the public constructor
 * or by the runtime through the wrapping constructor.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Sydanor.Internal.Mediation;
using Com.Sydanor.Mediation;
using Com.Sydanor.Mediation.Bidding;
using Java.Interop;
using Java.Lang;


namespace Com.Sydanor.Internal.Bidding {

	/// <summary>
	/// Binds the existing Java class com/sydanor/internal/bidding/zd instead of defining a new
	/// Java type. Every JNI name and signature below must match that class exactly, or the lookup
	/// fails at run time.
	/// </summary>
	[Register ("com/sydanor/internal/bidding/zd", DoNotGenerateAcw=true)]
	public sealed class BiddingAgent : Java.Lang.Object, IMediationAgentListener, IMediationUnitHost {
		/// <summary>
		/// One member table for the bound Java class, shared by all instances. Methods are looked
		/// up through it by the "name.signature" keys used below, so a key that does not match the
		/// Java class fails when that member is called, not when the type loads.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/bidding/zd", typeof (BiddingAgent));

		internal static new IntPtr class_ref {
			get {
				// Hides the base class_ref and returns the JNI class handle of this binding's Java
				// class instead of java.lang.Object's.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member table, so base-class plumbing
			// resolves members against this Java class.
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, tells the base runtime which Java class and which
			// managed type this binding stands for.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as one returned
		/// through GetObject. No Java constructor runs, and transfer decides whether this wrapper
		/// takes over the given reference.
		/// </summary>
		internal
		BiddingAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zd']/constructor[@name='zd' and count(parameter)=3 and parameter[1][@type='com.ralvoro.ads.AdType'] and parameter[2][@type='com.sydanor.mediation.bidding.BiddingUnit[]'] and parameter[3][@type='com.sydanor.internal.mediation.zg']]"
		[Register (".ctor", "(Lcom/ralvoro/ads/AdType;[Lcom/sydanor/mediation/bidding/BiddingUnit;Lcom/sydanor/internal/mediation/zg;)V", "")]
		public unsafe BiddingAgent (global::Com.Ralvoro.Ads.AdType p0, global::Com.Sydanor.Mediation.Bidding.BiddingUnit[] p1, global::Com.Sydanor.Internal.Mediation.MediationBase p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this managed instance,
			// so creating another would leave two Java objects for one wrapper; construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed array into a new Java array held as a local reference; the
			// finally block copies it back and frees it only when p1 is not null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null argument reaches Java as a null reference (IntPtr.Zero) instead of
				// throwing here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Com.Sydanor.Internal.Mediation.MediationBase) p2).Handle);
				// Allocates the Java object without running its constructor yet. The handle must
				// be attached by SetHandle before FinishCreateInstance, which runs the Java
				// constructor on this instance with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/ralvoro/ads/AdType;[Lcom/sydanor/mediation/bidding/BiddingUnit;Lcom/sydanor/internal/mediation/zg;)V", GetType (), __args);
				// TransferLocalRef hands the local reference over to this wrapper, so it is not
				// deleted separately.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/ralvoro/ads/AdType;[Lcom/sydanor/mediation/bidding/BiddingUnit;Lcom/sydanor/internal/mediation/zg;)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the Java array's elements back into p1, so any element the Java
					// constructor replaced is visible to the caller, then frees the local array
					// reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps the managed wrappers reachable until the JNI call has returned, so a
				// finalizer cannot release a handle that the native call is still using.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe global::Com.Ralvoro.Ads.AdSize AdSize {
			[Register ("getAdSize", "()Lcom/ralvoro/ads/AdSize;", "")]
			get {
				// Has no arguments, so null stands in for the argument array; the nonvirtual call
				// runs this Java class's getter body.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdSize.()Lcom/ralvoro/ads/AdSize;", this, null);
				// GetObject wraps the returned local reference and releases it. A null Java result
				// still comes back as null; the null-forgiving operator only silences the
				// compiler.
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		public unsafe global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null);
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Satisfies the agent listener interface by calling the Java onFailedToLoad on this
		/// object, with p0 sent as its JNI handle.
		/// </summary>
		[Register ("onFailedToLoad", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		public unsafe void OnFailedToLoad (global::Com.Sydanor.Mediation.MediationAgent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onFailedToLoad.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same forwarding pattern as OnFailedToLoad, for the Java onLoaded callback.
		/// </summary>
		[Register ("onLoaded", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		public unsafe void OnLoaded (global::Com.Sydanor.Mediation.MediationAgent p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onLoaded.(Lcom/sydanor/mediation/MediationAgent;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Java class overloads the name zb with several signatures, and JNI tells them apart
		/// only by the signature string. The C# side gives each overload its own name.
		/// </summary>
		[Register ("zb", "()Lcom/ralvoro/ads/AdType;", "")]
		public unsafe global::Com.Ralvoro.Ads.AdType GetAdType ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zb.()Lcom/ralvoro/ads/AdType;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// The initializer is passed as its handle, and a null argument sends a null reference to
		/// Java.
		/// </summary>
		[Register ("zb", "(Lcom/sydanor/internal/bidding/zf;)V", "")]
		public unsafe void SetInitializer (global::Com.Sydanor.Internal.Bidding.BiddingInitializer p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/bidding/zf;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Takes the same MediationBase type that the constructor's third argument takes.
		/// </summary>
		[Register ("zb", "(Lcom/sydanor/internal/mediation/zg;)V", "")]
		public unsafe void SetResultListener (global::Com.Sydanor.Internal.Mediation.MediationBase p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/internal/mediation/zg;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("zb", "(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", "")]
		public unsafe void AddUnit (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The double is sent as a JNI double without conversion, so only the unit needs a handle
		/// and a KeepAlive.
		/// </summary>
		[Register ("zb", "(Lcom/sydanor/mediation/bidding/BiddingUnit;D)V", "")]
		public unsafe void SetUnitPrice (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0, double p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/bidding/BiddingUnit;D)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("zb", "(Lcom/sydanor/mediation/MediationUnit;)V", "")]
		public unsafe void RegisterUnit (global::Com.Sydanor.Mediation.MediationUnit p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/MediationUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("zb", "(DLjava/lang/String;)V", "")]
		public unsafe void ReportPrice (double p0, string p1)
		{
			// Copies p1 into a Java string held as a local reference. The finally block deletes it
			// even if the Java call throws, so repeated calls do not fill the local reference
			// table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(DLjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[Register ("zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;)V", "")]
		public unsafe void RegisterNamedUnit (string p0, global::Com.Sydanor.Mediation.MediationUnit p1)
		{
			// The name is copied into a Java string and freed in finally. The unit is instead kept
			// alive through the call, because its handle belongs to its wrapper.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("zb", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;Z)V", "")]
		public unsafe void RegisterNamedUnitWithFlag (string p0, global::Com.Sydanor.Mediation.MediationUnit p1, bool p2)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				// The bool is sent as a JNI boolean in the third slot, matching the trailing Z in
				// the signature.
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Ljava/lang/String;Lcom/sydanor/mediation/MediationUnit;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		[Register ("zc", "()V", "")]
		public unsafe void Release ()
		{
			// No arguments are needed, so null is passed in place of an argument array.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.()V", this, null);
		}

		[Register ("zc", "(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", "")]
		public unsafe void RemoveUnit (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Here zd is a method on class zd. This overload returns a unit, while the next one takes
		/// a unit and returns nothing.
		/// </summary>
		[Register ("zd", "()Lcom/sydanor/mediation/bidding/BiddingUnit;", "")]
		public unsafe global::Com.Sydanor.Mediation.Bidding.BiddingUnit GetSelectedUnit ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zd.()Lcom/sydanor/mediation/bidding/BiddingUnit;", this, null);
			// A null Java result comes back as null, as in the other object getters.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("zd", "(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", "")]
		public unsafe void SelectUnit (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zd.(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("ze", "()Lcom/sydanor/mediation/bidding/BiddingUnit;", "")]
		public unsafe global::Com.Sydanor.Mediation.Bidding.BiddingUnit GetPrimaryUnit ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("ze.()Lcom/sydanor/mediation/bidding/BiddingUnit;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("zf", "()Lcom/sydanor/internal/mediation/zg;", "")]
		public unsafe global::Com.Sydanor.Internal.Mediation.MediationBase GetResultListener ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zf.()Lcom/sydanor/internal/mediation/zg;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Mediation.MediationBase> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		[Register ("zh", "()[Lcom/sydanor/mediation/bidding/BiddingUnit;", "")]
		public unsafe global::Com.Sydanor.Mediation.Bidding.BiddingUnit[] GetUnits ()
		{
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("zh.()[Lcom/sydanor/mediation/bidding/BiddingUnit;", this, null);
			// GetArray builds a new managed array from the Java array and releases the local
			// reference, so replacing elements of the returned array does not change the Java
			// side.
			return (global::Com.Sydanor.Mediation.Bidding.BiddingUnit[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sydanor.Mediation.Bidding.BiddingUnit));
		}

		[Register ("zi", "()Z", "")]
		public unsafe bool IsReady ()
		{
			// The JNI boolean comes back as a C# bool, and no reference is created, so nothing
			// needs releasing.
			return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("zi.()Z", this, null);
		}
	}
}
