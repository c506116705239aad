/*
 * Managed peers for three abstract Java classes in com.sydanor.mediation. In MediationAgent and
 * MediationUnit, calls run both ways. Managed code reaches Java through the shared JniPeerMembers
 * table. Java reaches managed overrides through static n_ callbacks, whose delegates are created
 * on first request and cached in static fields. Each peer wraps an existing Java reference, which
 * its protected constructor receives together with the ownership rule for that reference.
 * MediationNativeAdContent has only the identity members every peer needs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Mediation {

	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationAgent", DoNotGenerateAcw=true)]
	public abstract class MediationAgent : global::Java.Lang.Object {
		/// <summary>
		/// There is one table per type, shared by every instance, and the InstanceMethods calls
		/// below look up Java methods through it by the name and signature joined in their key
		/// strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationAgent", typeof (MediationAgent));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the Java object already exists: transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected MediationAgent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate? cb_requestAd;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on RequestAd, so the runtime calls it to get the
		/// delegate it binds to the Java method; the null check makes every later request reuse the
		/// same delegate.
		/// </summary>
		static Delegate GetRequestAdHandler ()
		{
			if (cb_requestAd == null)
				cb_requestAd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_RequestAd);
			return cb_requestAd;
		}

		/// <summary>
		/// Entry point for Java calling requestAd. It finds the managed object behind native__this
		/// without taking over the caller's reference (DoNotTransfer) and runs the C# override of
		/// RequestAd.
		/// </summary>
		static void n_RequestAd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RequestAd ();
		}
#pragma warning restore 0169

		[Register ("requestAd", "()V", "GetRequestAdHandler")]
		public abstract void RequestAd ();

		static Delegate? cb_showAd_Landroid_app_Activity_;
#pragma warning disable 0169
		[global::System.Obsolete]
		static Delegate GetShowAd_Landroid_app_Activity_Handler ()
		{
			if (cb_showAd_Landroid_app_Activity_ == null)
				cb_showAd_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ShowAd_Landroid_app_Activity_);
			return cb_showAd_Landroid_app_Activity_;
		}

		/// <summary>
		/// Both references belong to the Java caller, so neither is taken over; the activity is
		/// resolved to a managed wrapper before ShowAd runs.
		/// </summary>
		[global::System.Obsolete]
		static void n_ShowAd_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_activity)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var activity = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_activity, JniHandleOwnership.DoNotTransfer)!;
			__this.ShowAd (activity);
		}
#pragma warning restore 0169

		[global::System.Obsolete ("deprecated")]
		[Register ("showAd", "(Landroid/app/Activity;)V", "GetShowAd_Landroid_app_Activity_Handler")]
		public abstract void ShowAd (global::Android.App.Activity activity);

		/// <summary>
		/// The empty connector gives this method no Java-to-managed handler, unlike RequestAd and
		/// ShowAd, so it only forwards to Java. The Java string made from error is a local
		/// reference released in finally, even if the call throws.
		/// </summary>
		[global::System.Obsolete ("deprecated")]
		[Register ("showFailed", "(Ljava/lang/String;)V", "")]
		public virtual unsafe void ShowFailed (string error)
		{
			const string __id = "showFailed.(Ljava/lang/String;)V";
			IntPtr native_error = JNIEnv.NewString (error);
			try {
				// One argument slot on the stack is enough because showFailed takes a single
				// String.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}
	}

	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationUnit", DoNotGenerateAcw=true)]
	public abstract class MediationUnit : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationUnit", typeof (MediationUnit));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediationUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for getCpm, created on first request like cb_requestAd.
		/// </summary>
		static Delegate? cb_getCpm;
#pragma warning disable 0169
		static Delegate GetGetCpmHandler ()
		{
			if (cb_getCpm == null)
				cb_getCpm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCpm);
			return cb_getCpm;
		}

		static double n_GetCpm (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Cpm;
		}

		static Delegate? cb_isAdCached;
		static Delegate GetIsAdCachedHandler ()
		{
			if (cb_isAdCached == null)
				cb_isAdCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdCached);
			return cb_isAdCached;
		}

		static bool n_IsAdCached (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.IsAdCached;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reading Cpm from managed code calls Java's getCpm through the peer table. Java's own
		/// calls to getCpm on a managed subclass come back in through n_GetCpm instead.
		/// </summary>
		public virtual unsafe double Cpm {
			[Register ("getCpm", "()D", "GetGetCpmHandler")] get {
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCpm.()D", this, null);
			}
		}

		/// <summary>
		/// The null argument pointer fits isAdCached, which takes no parameters.
		/// </summary>
		public virtual unsafe bool IsAdCached {
			[Register ("isAdCached", "()Z", "GetIsAdCachedHandler")] get {
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAdCached.()Z", this, null);
			}
		}
	}

	[global::Android.Runtime.Register ("com/sydanor/mediation/MediationNativeAdContent", DoNotGenerateAcw=true)]
	public abstract class MediationNativeAdContent : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/MediationNativeAdContent", typeof (MediationNativeAdContent));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected MediationNativeAdContent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
