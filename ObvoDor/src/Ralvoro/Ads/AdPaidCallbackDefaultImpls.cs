/*
 * Exposes managed entry points for the static methods of the Java class
 * com/ralvoro/ads/AdPaidCallback$DefaultImpls. Each of those methods takes a callback object as
 * its first argument and runs a body for one of its events. A single peer-member table, built once
 * for the type, resolves the Java class and dispatches each static call by a "name.signature" key.
 * Each method packs its arguments into a stack-allocated JNI argument array and invokes the
 * matching void static method. A finally block then keeps the managed arguments alive and releases
 * any Java string it created, so this cleanup runs even if the Java call throws.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Ralvoro.Ads
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdPaidCallback$DefaultImpls", DoNotGenerateAcw=true)]
	public sealed partial class AdPaidCallbackDefaultImpls : global::Java.Lang.Object {

		/// <summary>
		/// Built once for the type and shared by every member below. It maps the JNI class name to
		/// this managed type and looks up the static methods by their keys.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/ralvoro/ads/AdPaidCallback$DefaultImpls", typeof (AdPaidCallbackDefaultImpls));

		internal static IntPtr class_ref {
			get {
				// Returns the handle of the Java class resolved by the shared peer members, which
				// is the same value ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so that lookups go to the
			// DefaultImpls class and not to a base class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the class named in the registration, not the runtime class of some instance,
			// because every call here is static.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer tells the base class whether to take over,
		/// copy or leave that reference.
		/// </summary>
		internal AdPaidCallbackDefaultImpls (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onClicked' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdPaidCallback']]"
		[Register ("onClicked", "(Lcom/ralvoro/ads/AdPaidCallback;)V", "")]
		public static unsafe void OnClicked (global::Com.Ralvoro.Ads.IAdPaidCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback reaches Java as a null reference. A non-null one must derive
				// from Java.Lang.Object, or the explicit cast throws InvalidCastException before
				// any Java call is made.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The key joins the Java method name and its JNI signature with a dot. It must
				// match the Java declaration exactly, here one AdPaidCallback argument and a void
				// return, or the lookup fails.
				_members.StaticMethods.InvokeVoidMethod ("onClicked.(Lcom/ralvoro/ads/AdPaidCallback;)V", __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its peer cannot be
				// collected while Java still uses the handle taken from it.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onClosed' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdPaidCallback']]"
		[Register ("onClosed", "(Lcom/ralvoro/ads/AdPaidCallback;)V", "")]
		public static unsafe void OnClosed (global::Com.Ralvoro.Ads.IAdPaidCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onClosed.(Lcom/ralvoro/ads/AdPaidCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onComplete' and count(parameter)=1 and parameter[1][@type='com.ralvoro.ads.AdPaidCallback']]"
		[Register ("onComplete", "(Lcom/ralvoro/ads/AdPaidCallback;)V", "")]
		public static unsafe void OnComplete (global::Com.Ralvoro.Ads.IAdPaidCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onComplete.(Lcom/ralvoro/ads/AdPaidCallback;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onShowFailed' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdPaidCallback'] and parameter[2][@type='java.lang.String']]"
		[Register ("onShowFailed", "(Lcom/ralvoro/ads/AdPaidCallback;Ljava/lang/String;)V", "")]
		public static unsafe void OnShowFailed (global::Com.Ralvoro.Ads.IAdPaidCallback p0, string p1)
		{
			// The Java string is created before the try, so the finally block only ever deletes a
			// reference that exists; it is a local reference owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.StaticMethods.InvokeVoidMethod ("onShowFailed.(Lcom/ralvoro/ads/AdPaidCallback;Ljava/lang/String;)V", __args);
			} finally {
				// Frees the local string reference whether or not the call threw, so repeated
				// calls do not accumulate local references.
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdPaidCallback']/method[@name='onShown' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdPaidCallback'] and parameter[2][@type='com.ralvoro.ads.AdStatusHandler']]"
		[Register ("onShown", "(Lcom/ralvoro/ads/AdPaidCallback;Lcom/ralvoro/ads/AdStatusHandler;)V", "")]
		public static unsafe void OnShown (global::Com.Ralvoro.Ads.IAdPaidCallback p0, global::Com.Ralvoro.Ads.IAdStatusHandler p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The status handler follows the same null-to-zero and cast rule as p0, and both
				// objects are kept alive below.
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.StaticMethods.InvokeVoidMethod ("onShown.(Lcom/ralvoro/ads/AdPaidCallback;Lcom/ralvoro/ads/AdStatusHandler;)V", __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

	}
}
