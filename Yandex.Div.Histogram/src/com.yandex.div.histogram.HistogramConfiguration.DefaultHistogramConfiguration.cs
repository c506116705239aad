/*
 * Binds the Java class HistogramConfiguration$DefaultHistogramConfiguration to a managed type, so
 * C# can create it and read its five boolean reporting and recording switches. Each property
 * getter calls the matching Java method through the shared peer-members table. Each static handler
 * and n_ pair carries calls the other way, so Java reaches a managed subclass's override. The
 * public constructor creates a Java object only when none is attached yet, and InterfaceConsts
 * re-exposes the outer type's Companion and DEFAULT static fields.
 */
using System;
using Android.Runtime;

#nullable enable

namespace Com.Yandex.Div.Histogram {
	[Register ("com/yandex/div/histogram/HistogramConfiguration$DefaultHistogramConfiguration", DoNotGenerateAcw=true)]
	public class HistogramConfigurationDefaultHistogramConfiguration : global::Java.Lang.Object, global::Com.Yandex.Div.Histogram.IHistogramConfiguration
	{

		/// <summary>
		/// Every instance call, static field read and constructor in this class goes through this
		/// table, keyed by the JNI class name, so the name must match the Java class exactly, with
		/// $ marking the nested class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/histogram/HistogramConfiguration$DefaultHistogramConfiguration", typeof (HistogramConfigurationDefaultHistogramConfiguration));

		/// <summary>
		/// JNI handle of the bound Java class, taken from the peer members.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the Java class handle and managed type this
		/// binding is declared for, which the Java.Lang.Object machinery uses when dispatching
		/// calls on this instance.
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
		/// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
		/// JNI reference.
		/// </summary>
		protected HistogramConfigurationDefaultHistogramConfiguration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One cached delegate per class, created on first request.
		/// </summary>
		static Delegate? cb_isColdRecordingEnabled;
		/// <summary>
		/// The Register attribute on IsColdRecordingEnabled names this method as its connector, so
		/// renaming it breaks the callback registration; it wraps n_IsColdRecordingEnabled as a JNI
		/// (env, this) to boolean delegate once and reuses it.
		/// </summary>
		static Delegate GetIsColdRecordingEnabledHandler ()
		{
			if (cb_isColdRecordingEnabled == null)
				cb_isColdRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsColdRecordingEnabled);
			return cb_isColdRecordingEnabled;
		}

		/// <summary>
		/// Runs when Java calls isColdRecordingEnabled on an object backed by a managed subclass:
		/// it finds the managed peer without taking over the caller's reference, then reads the
		/// virtual property, so the override answers.
		/// </summary>
		static bool n_IsColdRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsColdRecordingEnabled;
		}

		static Delegate? cb_isCoolRecordingEnabled;
		/// <summary>
		/// Connector named in the registration of IsCoolRecordingEnabled; it is built lazily like
		/// the cold one.
		/// </summary>
		static Delegate GetIsCoolRecordingEnabledHandler ()
		{
			if (cb_isCoolRecordingEnabled == null)
				cb_isCoolRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsCoolRecordingEnabled);
			return cb_isCoolRecordingEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isCoolRecordingEnabled.
		/// </summary>
		static bool n_IsCoolRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsCoolRecordingEnabled;
		}

		static Delegate? cb_isReportingEnabled;
		/// <summary>
		/// Connector for IsReportingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsReportingEnabledHandler ()
		{
			if (cb_isReportingEnabled == null)
				cb_isReportingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsReportingEnabled);
			return cb_isReportingEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isReportingEnabled.
		/// </summary>
		static bool n_IsReportingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsReportingEnabled;
		}

		static Delegate? cb_isSizeRecordingEnabled;
		/// <summary>
		/// Connector for IsSizeRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsSizeRecordingEnabledHandler ()
		{
			if (cb_isSizeRecordingEnabled == null)
				cb_isSizeRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsSizeRecordingEnabled);
			return cb_isSizeRecordingEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isSizeRecordingEnabled.
		/// </summary>
		static bool n_IsSizeRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsSizeRecordingEnabled;
		}

		static Delegate? cb_isWarmRecordingEnabled;
		/// <summary>
		/// Connector for IsWarmRecordingEnabled, cached after first use.
		/// </summary>
		static Delegate GetIsWarmRecordingEnabledHandler ()
		{
			if (cb_isWarmRecordingEnabled == null)
				cb_isWarmRecordingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWarmRecordingEnabled);
			return cb_isWarmRecordingEnabled;
		}

		/// <summary>
		/// Java-to-managed bridge for isWarmRecordingEnabled.
		/// </summary>
		static bool n_IsWarmRecordingEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationDefaultHistogramConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWarmRecordingEnabled;
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/constructor[@name='HistogramConfiguration.DefaultHistogramConfiguration' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe HistogramConfigurationDefaultHistogramConfiguration () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this managed peer, so a
			// second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java class rather
			// than the bound one.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The wrapper takes over the returned local reference before FinishCreateInstance
			// runs, so the constructor step below acts on this object's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes creation with the no-argument constructor signature ()V; it must follow
			// SetHandle.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The id joins the Java method name with the JNI signature ()Z, meaning no arguments and a
		/// boolean result; both must match the Java method exactly or the lookup fails.
		/// </summary>
		public virtual unsafe bool IsColdRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/method[@name='isColdRecordingEnabled' and count(parameter)=0]"
			[Register ("isColdRecordingEnabled", "()Z", "GetIsColdRecordingEnabledHandler")]
			get {
				const string __id = "isColdRecordingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsCoolRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/method[@name='isCoolRecordingEnabled' and count(parameter)=0]"
			[Register ("isCoolRecordingEnabled", "()Z", "GetIsCoolRecordingEnabledHandler")]
			get {
				const string __id = "isCoolRecordingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Static accessors for the outer Java type's Companion and DEFAULT fields, resolved
		/// through this nested class's peer members.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']/field[@name='Companion']"
			[Register ("Companion")]
			public static global::Com.Yandex.Div.Histogram.HistogramConfigurationCompanion Companion {
				get {
					// Each read fetches the static field again and wraps the local reference it
					// returns, taking ownership of it; an existing managed peer for that Java
					// object is reused if one is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.HistogramConfigurationCompanion> (_members.StaticFields.GetObjectValue ("Companion.Lcom/yandex/div/histogram/HistogramConfiguration$Companion;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration']/field[@name='DEFAULT']"
			[Register ("DEFAULT")]
			public static global::Com.Yandex.Div.Histogram.IHistogramConfiguration Default {
				get {
					// DEFAULT is typed as the interface, so the result comes back as
					// IHistogramConfiguration.
					return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Histogram.IHistogramConfiguration> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/yandex/div/histogram/HistogramConfiguration;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}
		}

		/// <summary>
		/// Same name-plus-signature call shape as the recording getters, here for
		/// isReportingEnabled.
		/// </summary>
		public virtual unsafe bool IsReportingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/method[@name='isReportingEnabled' and count(parameter)=0]"
			[Register ("isReportingEnabled", "()Z", "GetIsReportingEnabledHandler")]
			get {
				const string __id = "isReportingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsSizeRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/method[@name='isSizeRecordingEnabled' and count(parameter)=0]"
			[Register ("isSizeRecordingEnabled", "()Z", "GetIsSizeRecordingEnabledHandler")]
			get {
				const string __id = "isSizeRecordingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		public virtual unsafe bool IsWarmRecordingEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.yandex.div.histogram']/class[@name='HistogramConfiguration.DefaultHistogramConfiguration']/method[@name='isWarmRecordingEnabled' and count(parameter)=0]"
			[Register ("isWarmRecordingEnabled", "()Z", "GetIsWarmRecordingEnabledHandler")]
			get {
				const string __id = "isWarmRecordingEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

	}
}
