/*
 * Wraps an existing Java object so managed code can call its methods through JNI, and implements
 * IMediationPrivacy by forwarding to those methods. Every call follows the same path: arguments
 * become JNI values, the Java method is found by name plus signature through the shared static
 * _members table, it is invoked non-virtually on this object's handle, and the result is converted
 * back. Strings become JNI local references that are deleted in a finally block, and managed peers
 * passed as arguments are kept alive until the call returns. The C# object holds nothing but its
 * Java handle, so whatever the getters and setters read or write lives in the Java object.
 */
using System;

#pragma warning disable 1591

namespace Com.Sydanor.Internal.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']"
	[global::Android.Runtime.Register ("com/sydanor/internal/services/zo", DoNotGenerateAcw=true)]
	public sealed class PrivacyProxy : global::Java.Lang.Object, global::Com.Sydanor.Mediation.IMediationPrivacy {
		/// <summary>
		/// One member table for the class, shared by every instance and by the static NotifyEvent.
		/// It binds to the Java class named in the string and caches the method IDs looked up by
		/// the "name.signature" keys below, so those keys must match the Java class exactly or the
		/// lookup fails when the call is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zo", typeof (PrivacyProxy));

		/// <summary>
		/// JNI class handle of the bound Java class; the new modifier hides the base member of the
		/// same name, so code in this assembly gets this class rather than java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object machinery this class's member table, so its own lookups
		/// resolve against the bound Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// binding stands for; the runtime compares them with an instance's actual type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists, such as the one returned
		/// by ServiceGateway.GetPrivacyProxy. The transfer argument tells the base class whether it
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		internal PrivacyProxy (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/constructor[@name='zo' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PrivacyProxy () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle is already set when the object was built around an existing Java instance,
			// so no second Java object is created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				// Creation happens in two steps. StartCreateInstance produces the Java object for
				// the no-argument constructor signature, and SetHandle binds it to this managed
				// object and takes over the local reference. Only after that can
				// FinishCreateInstance, which receives this, complete construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='getConsentString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getConsentString", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetConsentString (string network)
		{
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			try {
				// The single argument lives on the stack and is released on return, so the call
				// allocates nothing on the managed heap for it.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_network);
				// Non-virtual dispatch runs this Java class's own getConsentString; the key joins
				// the Java name and JNI signature so the matching method ID is found.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getConsentString.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// GetString copies the returned java.lang.String into a .NET string and, because
				// of TransferLocalRef, deletes the local reference; a null Java result comes back
				// as null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even when the Java method throws, so the local reference made for network
				// is always released.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='hasConsentGDPR' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("hasConsentGDPR", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean HasConsentGDPR (string network)
		{
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_network);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("hasConsentGDPR.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				// The Java method returns a boxed Boolean, so the result is a Java.Lang.Boolean
				// that is null when Java returns null; callers must check for null before reading
				// its value.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='isAppliesCOPPA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isAppliesCOPPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsAppliesCOPPA (string network)
		{
			// Same marshalling as GetConsentString: network becomes a local reference that the
			// finally block deletes.
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_network);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("isAppliesCOPPA.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='isOutSaleCCPA' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("isOutSaleCCPA", "(Ljava/lang/String;)Ljava/lang/Boolean;", "")]
		public unsafe global::Java.Lang.Boolean IsOutSaleCCPA (string network)
		{
			IntPtr native_network = global::Android.Runtime.JNIEnv.NewString (network);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_network);
				// hasConsentGDPR, isAppliesCOPPA and isOutSaleCCPA share the signature
				// (String)Boolean, so the method name in the key alone decides which Java method
				// runs.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("isOutSaleCCPA.(Ljava/lang/String;)Ljava/lang/Boolean;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zb' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zb", "()I", "")]
		public unsafe int GetStatusCode ()
		{
			// Several Java methods share one short name. The signature after the dot, here no
			// arguments and an int result, selects the overload, and passing null for the
			// arguments matches the empty parameter list.
			const string __id = "zb.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='android.content.SharedPreferences.Editor'] and parameter[2][@type='android.content.SharedPreferences']]"
		[global::Android.Runtime.Register ("zb", "(Landroid/content/SharedPreferences$Editor;Landroid/content/SharedPreferences;)V", "")]
		public unsafe void SaveToPreferences (global::Android.Content.ISharedPreferencesEditor? editor, global::Android.Content.ISharedPreferences? preferences)
		{
			// This has the same Java name as GetStatusCode and is told apart only by this
			// two-argument signature.
			const string __id = "zb.(Landroid/content/SharedPreferences$Editor;Landroid/content/SharedPreferences;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null editor or preferences becomes a null Java reference. Otherwise the raw
				// handle is read through IJavaObject, because both parameters are interface types.
				__args [0] = new global::Java.Interop.JniArgumentValue ((editor == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) editor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((preferences == null) ? IntPtr.Zero : ((global::Android.Runtime.IJavaObject) preferences).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both managed peers reachable until the Java call has returned, so the
				// collector cannot release the Java objects whose raw handles were passed.
				global::System.GC.KeepAlive (editor);
				global::System.GC.KeepAlive (preferences);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.zc']]"
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/zc;)V", "")]
		public unsafe void ApplyConsentState (global::Com.Sydanor.Internal.MediationConfig? config)
		{
			const string __id = "zb.(Lcom/sydanor/internal/zc;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null config reaches Java as null; a non-null config is passed by its handle,
				// which the KeepAlive below keeps valid.
				__args [0] = new global::Java.Interop.JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("zb", "(I)V", "")]
		public unsafe void SetStatusCode (int code)
		{
			const string __id = "zb.(I)V";
			// An int travels by value inside the JNI argument, so no reference is created and no
			// try/finally cleanup is needed.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zb", "(ILjava/lang/String;)V", "")]
		public static unsafe void NotifyEvent (int code, string message)
		{
			const string __id = "zb.(ILjava/lang/String;)V";
			// This is a static method: it goes through StaticMethods and needs no PrivacyProxy
			// instance, only the class resolved by _members.
			IntPtr native_message = global::Android.Runtime.JNIEnv.NewString (message);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (code);
				// The string argument is a local reference, so unlike the int it must be deleted
				// in finally.
				__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zc", "()I", "")]
		public unsafe int GetLevel ()
		{
			const string __id = "zc.()I";
			// Reads an int straight from the Java object; no conversion is needed for a primitive
			// result.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zc' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("zc", "(I)V", "")]
		public unsafe void SetLevel (int level)
		{
			const string __id = "zc.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (level);
			// The setter shares its Java name with GetLevel, and its signature takes one int and
			// returns nothing.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zd", "()Ljava/lang/String;", "")]
		public unsafe string GetRegionCode ()
		{
			const string __id = "zd.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			// A null Java string is returned as null, so callers must handle a missing region
			// code.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zd' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("zd", "(I)V", "")]
		public unsafe void SetRegionCode (int code)
		{
			const string __id = "zd.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (code);
			// Passes code to Java as an int.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='ze' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ze", "()I", "")]
		public unsafe int GetMode ()
		{
			const string __id = "ze.()I";
			// No arguments and an int result, so null is passed for the argument array.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='ze' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("ze", "(I)V", "")]
		public unsafe void SetMode (int mode)
		{
			const string __id = "ze.(I)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (mode);
			// The int is passed by value, with nothing to clean up afterwards.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zf", "()I", "")]
		public unsafe int GetFlag ()
		{
			const string __id = "zf.()I";
			// This is a read-only int: no setter for this Java name is bound here.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zo']/method[@name='zg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zg", "()I", "")]
		public unsafe int GetCounter ()
		{
			const string __id = "zg.()I";
			// Read-only int from the Java object, with the same call pattern as GetFlag.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}
	}
}
