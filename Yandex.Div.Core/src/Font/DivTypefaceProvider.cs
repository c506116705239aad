/*
 * Exposes a Java typeface-provider type to .NET. DivTypefaceProvider holds only the static DEFAULT
 * instance, and DivTypefaceProviderConsts is a blocked alias of it. IDivTypefaceProviderInvoker
 * wraps any Java object of that type behind the IDivTypefaceProvider interface, and it works in
 * both directions. Its Bold, Light, Medium and Regular getters call the Java getBold, getLight,
 * getMedium and getRegular methods through JNI, while the static n_ handlers let Java call into a
 * managed implementation of those same getters. Each invoker takes one global reference to the
 * wrapped object's runtime class in its constructor and releases it in Dispose, and it looks up
 * every method ID against that class on first use.
 */
using System;
using Android.Graphics;
using Android.Runtime;
using Java.Interop;

namespace Com.Yandex.Div.Core.Font {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.font']/annotation[@name='DivTypefaceProvider']"
	[Register ("com/yandex/div/core/font/DivTypefaceProvider", DoNotGenerateAcw=true)]
	public abstract partial class DivTypefaceProvider : Java.Lang.Object {

		/// <summary>
		/// Binds the JNI type name to this managed type; the Default getter resolves the DEFAULT
		/// field through this table, so the name string here must match the Java class exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/font/DivTypefaceProvider", typeof (DivTypefaceProvider));

		/// <summary>
		/// The internal constructor means code outside this assembly cannot subclass or create the
		/// type; it exists only to carry the static Default member.
		/// </summary>
		internal DivTypefaceProvider () {}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.yandex.div.core.font']/annotation[@name='DivTypefaceProvider']/field[@name='DEFAULT']"
		[Register ("DEFAULT")]
		public static global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider Default {
			get {
				// Reads the Java static field DEFAULT on every access and wraps the returned
				// handle. TransferLocalRef hands the local reference to the wrapper, which frees
				// it, so repeated reads leak no JNI references.
				return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider>(_members.StaticFields.GetObjectValue("DEFAULT.Lcom/yandex/div/core/font/DivTypefaceProvider;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.yandex.div.core.font']/annotation[@name='DivTypefaceProvider']"
	[Register ("com/yandex/div/core/font/DivTypefaceProvider", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DivTypefaceProvider' type. This type will be removed in a future release.", true)]
	public abstract partial class DivTypefaceProviderConsts : global::Com.Yandex.Div.Core.Font.DivTypefaceProvider {

		/// <summary>
		/// The private constructor and the Obsolete attribute with error set to true make any use
		/// of this alias fail to compile; callers must name DivTypefaceProvider instead.
		/// </summary>
		private DivTypefaceProviderConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/yandex/div/core/font/DivTypefaceProvider", DoNotGenerateAcw=true)]
	internal partial class IDivTypefaceProviderInvoker : global::Java.Lang.Object, global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object rather than the declared
		/// type, so GetMethodID resolves the implementing class's methods; it is zero after
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/yandex/div/core/font/DivTypefaceProvider", typeof (IDivTypefaceProviderInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object is not a
		/// DivTypefaceProvider is rejected before any wrapper state exists; the message names the
		/// object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.yandex.div.core.font.DivTypefaceProvider"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after the delete makes a second Dispose skip DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IDivTypefaceProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
		/// <summary>
		/// Cached delegate for the path where Java calls getBold; holding it in a static field
		/// keeps it reachable while native code may call it, and it is built only on the first
		/// request.
		/// </summary>
		static Delegate cb_getBold;
		IntPtr id_getBold;
#pragma warning disable 0169
		static Delegate GetGetBoldHandler ()
		{
			if (cb_getBold == null)
				cb_getBold = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBold);
			return cb_getBold;
		}

		/// <summary>
		/// Entry point when Java calls getBold on a managed implementation. DoNotTransfer leaves
		/// the incoming reference owned by the caller, and ToLocalJniHandle returns a new local
		/// reference for Java, or a null handle when Bold is null.
		/// </summary>
		static IntPtr n_GetBold (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Bold);
		}

#pragma warning restore 0169

		public global::Android.Graphics.Typeface? Bold {
			get  {
				// The method ID is resolved once per invoker on first read and then reused; it
				// stays valid while class_ref holds its global reference.
				if (id_getBold == IntPtr.Zero)
					id_getBold = JNIEnv.GetMethodID (class_ref, "getBold", "()Landroid/graphics/Typeface;");
				// CallObjectMethod yields a local reference that GetObject takes over and frees; a
				// null Java result comes back as a null Typeface.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getBold), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getLight;
		IntPtr id_getLight;
#pragma warning disable 0169
		static Delegate GetGetLightHandler ()
		{
			if (cb_getLight == null)
				cb_getLight = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLight);
			return cb_getLight;
		}

		static IntPtr n_GetLight (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same path as n_GetBold but reads Light; the returned local reference belongs to the
			// Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Light);
		}

#pragma warning restore 0169

		public global::Android.Graphics.Typeface? Light {
			get  {
				// Looked up by name and JNI signature; a mismatch with the Java method fails only
				// when the property is first read, not at build time.
				if (id_getLight == IntPtr.Zero)
					id_getLight = JNIEnv.GetMethodID (class_ref, "getLight", "()Landroid/graphics/Typeface;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getLight), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMedium;
		IntPtr id_getMedium;
#pragma warning disable 0169
		static Delegate GetGetMediumHandler ()
		{
			if (cb_getMedium == null)
				cb_getMedium = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMedium);
			return cb_getMedium;
		}

		static IntPtr n_GetMedium (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed Medium value, or a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Medium);
		}

#pragma warning restore 0169

		public global::Android.Graphics.Typeface? Medium {
			get  {
				if (id_getMedium == IntPtr.Zero)
					id_getMedium = JNIEnv.GetMethodID (class_ref, "getMedium", "()Landroid/graphics/Typeface;");
				// The result is wrapped with TransferLocalRef so the local reference from the call
				// does not outlive this getter.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getMedium), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRegular;
		IntPtr id_getRegular;
#pragma warning disable 0169
		static Delegate GetGetRegularHandler ()
		{
			if (cb_getRegular == null)
				cb_getRegular = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRegular);
			return cb_getRegular;
		}

		static IntPtr n_GetRegular (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider __this = global::Java.Lang.Object.GetObject<global::Com.Yandex.Div.Core.Font.IDivTypefaceProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a fresh local reference to the managed Regular value, or a null handle.
			return JNIEnv.ToLocalJniHandle (__this.Regular);
		}

#pragma warning restore 0169

		public global::Android.Graphics.Typeface? Regular {
			get  {
				// Cached per invoker after the first lookup against class_ref, like the other
				// three getters.
				if (id_getRegular == IntPtr.Zero)
					id_getRegular = JNIEnv.GetMethodID (class_ref, "getRegular", "()Landroid/graphics/Typeface;");
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getRegular), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
