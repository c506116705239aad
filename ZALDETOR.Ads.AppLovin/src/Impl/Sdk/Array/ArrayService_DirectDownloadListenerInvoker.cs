/*
 * Declares the managed form of the Java interface ArrayService.DirectDownloadListener and an
 * invoker that wraps Java objects implementing it. Calls from .NET go through the invoker: the
 * handle is checked against the interface class, the object's concrete class is held as a global
 * reference, and each method id is looked up on that class at its first call, then reused with
 * CallVoidMethod. Calls from Java to a managed implementation go through the static n_ methods.
 * The Register attributes on the interface find their delegates by name on the invoker type.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Impl.Sdk.Array {

	public partial class ArrayService {

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/interface[@name='DirectDownloadListener']"
		[global::Android.Runtime.Register ("com/applovin/impl/sdk/array/ArrayService$DirectDownloadListener", "", "Com.Applovin.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker")]
		public interface IDirectDownloadListener : IJavaObject {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/interface[@name='DirectDownloadListener']/method[@name='onAppDetailsDismissed' and count(parameter)=0]"
			[Register ("onAppDetailsDismissed", "()V", "GetOnAppDetailsDismissedHandler:Com.Applovin.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, ZALDETOR.Ads.AppLovin")]
			void OnAppDetailsDismissed();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/interface[@name='DirectDownloadListener']/method[@name='onAppDetailsDisplayed' and count(parameter)=0]"
			[Register ("onAppDetailsDisplayed", "()V", "GetOnAppDetailsDisplayedHandler:Com.Applovin.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, ZALDETOR.Ads.AppLovin")]
			void OnAppDetailsDisplayed();

			// Metadata.xml XPath method reference: path="/api/package[@name='com.applovin.impl.sdk.array']/class[@name='ArrayService']/interface[@name='DirectDownloadListener']/method[@name='onFailure' and count(parameter)=0]"
			[Register ("onFailure", "()V", "GetOnFailureHandler:Com.Applovin.Impl.Sdk.Array.ArrayService/IDirectDownloadListenerInvoker, ZALDETOR.Ads.AppLovin")]
			void OnFailure();

		}

		/// <summary>
		/// The interface's Register attribute names this class, so the runtime wraps Java listeners
		/// it receives as IDirectDownloadListener in it.
		/// </summary>
		[global::Android.Runtime.Register ("com/applovin/impl/sdk/array/ArrayService$DirectDownloadListener", DoNotGenerateAcw=true)]
		internal class IDirectDownloadListenerInvoker : global::Java.Lang.Object, IDirectDownloadListener {
			/// <summary>
			/// Member table for the interface type; its class handle is what Validate checks
			/// against.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/applovin/impl/sdk/array/ArrayService$DirectDownloadListener", typeof (IDirectDownloadListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class from class_ref, not the interface
				// class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and every method id below is looked up on it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Resolves a handle to a managed wrapper; new hides the base GetObject so callers get
			/// the interface type.
			/// </summary>
			public static new IDirectDownloadListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IDirectDownloadListener> (handle, transfer)!;
			}

			/// <summary>
			/// Runs before the base constructor, since it sits in the base call, so a handle whose
			/// class does not implement DirectDownloadListener is rejected before any wrapper
			/// exists. The InvalidCastException message names the actual Java class and the
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.applovin.impl.sdk.array.ArrayService.DirectDownloadListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference and zeroes the field, so a second Dispose
				// does not delete it again.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IDirectDownloadListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference; promoting it to a global one lets
				// class_ref outlive the current JNI frame, and the local is deleted right after.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object)this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}
			static Delegate? cb_onAppDetailsDismissed;
#pragma warning disable 0169
			/// <summary>
			/// Supplies the delegate that the interface's Register attribute names for
			/// onAppDetailsDismissed; it is built once and reused.
			/// </summary>
			static Delegate GetOnAppDetailsDismissedHandler ()
			{
				if (cb_onAppDetailsDismissed == null)
					cb_onAppDetailsDismissed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDetailsDismissed);
				return cb_onAppDetailsDismissed;
			}

			/// <summary>
			/// Entry point when Java calls onAppDetailsDismissed on a managed implementation; it
			/// finds the managed object by handle, without taking ownership, and calls its method.
			/// </summary>
			static void n_OnAppDetailsDismissed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppDetailsDismissed ();
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method id; zero means it has not been looked up yet.
			/// </summary>
			IntPtr id_onAppDetailsDismissed;
			public unsafe void OnAppDetailsDismissed ()
			{
				// Looks up the id on the concrete class at the first call. Later calls reuse it,
				// and it stays valid while class_ref holds the class.
				if (id_onAppDetailsDismissed == IntPtr.Zero)
					id_onAppDetailsDismissed = JNIEnv.GetMethodID (class_ref, "onAppDetailsDismissed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppDetailsDismissed);
			}
			static Delegate? cb_onAppDetailsDisplayed;
#pragma warning disable 0169
			static Delegate GetOnAppDetailsDisplayedHandler ()
			{
				if (cb_onAppDetailsDisplayed == null)
					cb_onAppDetailsDisplayed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAppDetailsDisplayed);
				return cb_onAppDetailsDisplayed;
			}

			/// <summary>
			/// Java-to-managed entry for onAppDetailsDisplayed, built the same way as
			/// n_OnAppDetailsDismissed.
			/// </summary>
			static void n_OnAppDetailsDisplayed (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnAppDetailsDisplayed ();
			}
#pragma warning restore 0169

			IntPtr id_onAppDetailsDisplayed;
			public unsafe void OnAppDetailsDisplayed ()
			{
				// Same lazy id lookup as OnAppDetailsDismissed, for onAppDetailsDisplayed.
				if (id_onAppDetailsDisplayed == IntPtr.Zero)
					id_onAppDetailsDisplayed = JNIEnv.GetMethodID (class_ref, "onAppDetailsDisplayed", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onAppDetailsDisplayed);
			}
			static Delegate? cb_onFailure;
#pragma warning disable 0169
			static Delegate GetOnFailureHandler ()
			{
				if (cb_onFailure == null)
					cb_onFailure = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnFailure);
				return cb_onFailure;
			}

			/// <summary>
			/// Java-to-managed entry for onFailure, built the same way as n_OnAppDetailsDismissed.
			/// </summary>
			static void n_OnFailure (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener __this = global::Java.Lang.Object.GetObject<global::Com.Applovin.Impl.Sdk.Array.ArrayService.IDirectDownloadListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnFailure ();
			}
#pragma warning restore 0169

			IntPtr id_onFailure;
			public unsafe void OnFailure ()
			{
				// Same lazy id lookup as OnAppDetailsDismissed, for onFailure.
				if (id_onFailure == IntPtr.Zero)
					id_onFailure = JNIEnv.GetMethodID (class_ref, "onFailure", "()V");
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFailure);
			}

		}
	}
}
