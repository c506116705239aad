/*
 * Lets managed code call an existing Java object that is built from a BiddingAgent and an Android
 * Context. Through that object it reaches a mediation init callback, a Runnable entry point and
 * three methods, one with no arguments and two that take a BiddingUnit. Each method forwards to
 * the Java method with the same JNI name and signature through the shared _members table, sends
 * wrappers as their handles, and keeps them alive until the call returns. Because the Java type
 * implements Runnable, an instance can also be handed to Java APIs that take a Runnable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Com.Sydanor.Mediation;
using Com.Sydanor.Mediation.Bidding;
using Java.Interop;
using Java.Lang;


namespace Com.Sydanor.Internal.Bidding {

	/// <summary>
	/// Binds com/sydanor/internal/bidding/zf. Besides the init listener, it implements Runnable,
	/// so it can be passed wherever Java expects a Runnable.
	/// </summary>
	[Register ("com/sydanor/internal/bidding/zf", DoNotGenerateAcw=true)]
	public sealed class BiddingInitializer : Java.Lang.Object, IMediationInitListener, IJavaObject, IDisposable, IJavaPeerable, IRunnable {
		/// <summary>
		/// Member table for the bound Java class. Method keys below are resolved against it when
		/// called, so each must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/bidding/zf", typeof (BiddingInitializer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Reliability", "CA2000:Dispose objects before losing scope", Justification = "<Pending>")]
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java instance that already exists; no Java constructor runs.
		/// </summary>
		internal
		BiddingInitializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zf']/constructor[@name='zf' and count(parameter)=2 and parameter[1][@type='com.sydanor.internal.bidding.zd'] and parameter[2][@type='android.content.Context']]"
		[Register (".ctor", "(Lcom/sydanor/internal/bidding/zd;Landroid/content/Context;)V", "")]
		public unsafe BiddingInitializer (global::Com.Sydanor.Internal.Bidding.BiddingAgent p0, global::Android.Content.Context p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops when a Java object is already attached, so one wrapper never gets a second
			// Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Both arguments are cast to Java.Lang.Object only to read Handle; a null agent or
				// context reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Allocation, SetHandle and FinishCreateInstance must run in this order, because
				// the Java constructor runs on this wrapper's handle.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sydanor/internal/bidding/zd;Landroid/content/Context;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sydanor/internal/bidding/zd;Landroid/content/Context;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Satisfies the mediation init listener interface by calling the Java
		/// onMediationInitialized, with the adapter sent as its handle.
		/// </summary>
		[Register ("onMediationInitialized", "(Lcom/sydanor/mediation/MediationAdapter;)V", "")]
		public unsafe void OnMediationInitialized (global::Com.Sydanor.Mediation.MediationAdapter p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("onMediationInitialized.(Lcom/sydanor/mediation/MediationAdapter;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[Register ("run", "()V", "")]
		public unsafe void Run ()
		{
			// Runs the Java run body synchronously on the calling thread; this call posts nothing
			// to another thread.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("run.()V", this, null);
		}

		[Register ("zb", "()V", "")]
		public unsafe void Prepare ()
		{
			// The no-argument zb overload. It shares its JNI name with LoadUnit and differs only
			// by signature.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.()V", this, null);
		}

		[Register ("zb", "(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", "")]
		public unsafe void LoadUnit (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0)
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
		/// The single-argument zc overload, called the same way as LoadUnit.
		/// </summary>
		[Register ("zc", "(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", "")]
		public unsafe void UnloadUnit (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zc.(Lcom/sydanor/mediation/bidding/BiddingUnit;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
