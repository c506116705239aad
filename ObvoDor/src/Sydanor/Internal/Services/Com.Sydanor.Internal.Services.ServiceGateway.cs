/*
 * Exposes a set of static Java methods to managed code. The class has no public constructor, and
 * apart from the instance overrides inherited from Java.Lang.Object every method is static, so
 * callers use the class as a gateway. Each method packs its arguments into a stack array of JNI
 * values, calls the Java static method chosen by its "name.signature" key through the shared
 * _members table, and unwraps the result: strings through JNIEnv.GetString, objects through
 * GetObject<T>, and primitives directly. The Configure overloads and ResolveProvider share one
 * Java name and are told apart only by their signatures. The C# class stores nothing itself, so
 * any state these calls change is held on the Java side.
 */
using System;

#pragma warning disable 1591

namespace Com.Sydanor.Internal.Services {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']"
	[global::Android.Runtime.Register ("com/sydanor/internal/services/zp", DoNotGenerateAcw=true)]
	public sealed class ServiceGateway : global::Java.Lang.Object {
		/// <summary>
		/// Binds to the Java class named in the string and caches static method IDs by key. Every
		/// method in this class goes through it, so the keys must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sydanor/internal/services/zp", typeof (ServiceGateway));

		/// <summary>
		/// Raw JNI class handle; it hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Instance overrides required by Java.Lang.Object. The static methods below use _members
		/// directly and never go through them.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Handle of the bound Java class, which the runtime compares with a wrapped instance's
			// actual class.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Managed type the binding stands for.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// No Java object of this class can be created from here. This constructor only wraps a
		/// reference that already exists, and it takes that reference over or not according to
		/// transfer.
		/// </summary>
		internal ServiceGateway (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[global::Android.Runtime.Register ("zb", "(Landroid/content/Context;)V", "")]
		public static unsafe void Configure (global::Android.Content.Context? context)
		{
			// The Configure overloads and ResolveProvider all bind the same Java name, and only
			// the signature in each key decides which Java method runs. Changing a parameter type
			// here therefore means changing the signature string too.
			const string __id = "zb.(Landroid/content/Context;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null context is passed as a null Java reference. A non-null one is passed by
				// its handle, which stays valid because of the KeepAlive in finally.
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				// Keeps context reachable until Java has finished with the raw handle taken from
				// it.
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("zb", "(Landroid/content/Context;Z)Z", "")]
		public static unsafe bool Configure (global::Android.Content.Context? context, bool flag)
		{
			// Unlike the one-argument overload, this one returns the Java method's boolean result.
			const string __id = "zb.(Landroid/content/Context;Z)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The managed bool is passed as a JNI boolean value.
				__args [1] = new global::Java.Interop.JniArgumentValue (flag);
				// Returned as is; the meaning of true or false is decided by the Java method.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("zb", "(Z)V", "")]
		public static unsafe void Configure (bool enabled)
		{
			// The only argument is a primitive, so there is nothing to keep alive or release and
			// no try/finally is needed.
			const string __id = "zb.(Z)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (enabled);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.impl.zg']]"
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/impl/zg;)V", "")]
		public static unsafe void Configure (global::Com.Sydanor.Internal.Impl.ManagerSettings? settings)
		{
			// The ManagerSettings type in the signature selects the Java overload.
			const string __id = "zb.(Lcom/sydanor/internal/impl/zg;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// Follows the same null rule as the Context overload: null becomes a null Java
				// reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (settings);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.impl.zh']]"
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/impl/zh;)V", "")]
		public static unsafe void Configure (global::Com.Sydanor.Internal.Impl.AdsManagerBridge? manager)
		{
			// Binds the overload that takes AdsManagerBridge. RegisterProvider passes the same
			// type to a Java method with a different name, so the two calls reach different Java
			// code.
			const string __id = "zb.(Lcom/sydanor/internal/impl/zh;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.services.zc']]"
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/internal/services/zc;)V", "")]
		public static unsafe void Configure (global::Com.Sydanor.Internal.Services.ActivityAdHandler? handler)
		{
			// The ActivityAdHandler type in the signature picks this overload; GetServiceConfig
			// returns the same type.
			const string __id = "zb.(Lcom/sydanor/internal/services/zc;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.ContextService']]"
		[global::Android.Runtime.Register ("zb", "(Lcom/sydanor/mediation/ContextService;)V", "")]
		public static unsafe void Configure (global::Com.Sydanor.Mediation.IContextService? service)
		{
			const string __id = "zb.(Lcom/sydanor/mediation/ContextService;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// service is typed as an interface but is cast to Java.Lang.Object, so an
				// implementation that does not derive from Java.Lang.Object throws
				// InvalidCastException here, before Java is called.
				__args [0] = new global::Java.Interop.JniArgumentValue ((service == null) ? IntPtr.Zero : ((global::Java.Lang.Object) service).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (service);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='double']]"
		[global::Android.Runtime.Register ("zb", "(D)V", "")]
		public static unsafe void Configure (double value)
		{
			// The double travels by value, so there is no cleanup.
			const string __id = "zb.(D)V";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (value);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("zb", "(Ljava/lang/Runnable;)Z", "")]
		public static unsafe bool Configure (global::Java.Lang.IRunnable? action)
		{
			const string __id = "zb.(Ljava/lang/Runnable;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// As with service, action must derive from Java.Lang.Object for the cast to
				// succeed, and a null action is passed as a null reference.
				__args [0] = new global::Java.Interop.JniArgumentValue ((action == null) ? IntPtr.Zero : ((global::Java.Lang.Object) action).Handle);
				// The Java method's boolean result is returned unchanged.
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (action);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zb' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zb", "(Ljava/lang/String;)Lcom/sydanor/internal/impl/zh;", "")]
		public static unsafe global::Com.Sydanor.Internal.Impl.AdsManagerBridge? ResolveProvider (string? key)
		{
			const string __id = "zb.(Ljava/lang/String;)Lcom/sydanor/internal/impl/zh;";
			// The key becomes a JNI local reference, which the finally block deletes whether or
			// not the call throws.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// GetObject<T> wraps the returned reference and takes over its local reference; a
				// null Java result gives null, as the nullable return type allows.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Impl.AdsManagerBridge> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zc' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zc", "()Lcom/sydanor/internal/services/zb;", "")]
		public static unsafe global::Com.Sydanor.Internal.Services.EventBridge GetServiceState ()
		{
			const string __id = "zc.()Lcom/sydanor/internal/services/zb;";
			// The method takes no arguments, so null is passed for the argument array.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// If the Java method returns null, GetObject returns null here as well, whatever the
			// declared return type says.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.EventBridge> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zc' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.impl.zh']]"
		[global::Android.Runtime.Register ("zc", "(Lcom/sydanor/internal/impl/zh;)V", "")]
		public static unsafe void RegisterProvider (global::Com.Sydanor.Internal.Impl.AdsManagerBridge? manager)
		{
			const string __id = "zc.(Lcom/sydanor/internal/impl/zh;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null manager is passed as a null reference; the non-null handle stays valid
				// because of the KeepAlive below.
				__args [0] = new global::Java.Interop.JniArgumentValue ((manager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) manager).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				global::System.GC.KeepAlive (manager);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("zc", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string? ReadString (string? key)
		{
			const string __id = "zc.(Ljava/lang/String;)Ljava/lang/String;";
			// This has the same Java name as GetServiceState but takes a string and returns one;
			// the signature keeps the two apart.
			IntPtr native_key = global::Android.Runtime.JNIEnv.NewString (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java string is copied into a .NET string and its local reference deleted; a
				// null Java result gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zd", "()Lcom/sydanor/internal/services/zc;", "")]
		public static unsafe global::Com.Sydanor.Internal.Services.ActivityAdHandler GetServiceConfig ()
		{
			const string __id = "zd.()Lcom/sydanor/internal/services/zc;";
			// Static call with no arguments that returns an object reference.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned reference as an ActivityAdHandler, the same type one Configure
			// overload accepts.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.ActivityAdHandler> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='ze' and count(parameter)=0]"
		[global::Android.Runtime.Register ("ze", "()I", "")]
		public static unsafe int GetServiceCount ()
		{
			const string __id = "ze.()I";
			// A plain int result, so there is nothing to convert or free.
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zf' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zf", "()Lcom/sydanor/internal/consent/zc;", "")]
		public static unsafe global::Com.Sydanor.Internal.Consent.ConsentRequester GetConsentStore ()
		{
			const string __id = "zf.()Lcom/sydanor/internal/consent/zc;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// Wraps the returned reference as a ConsentRequester, reusing an existing managed peer
			// for the same Java object when there is one.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Consent.ConsentRequester> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zg' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zg", "()Lcom/sydanor/mediation/ContextService;", "")]
		public static unsafe global::Com.Sydanor.Mediation.IContextService GetContextService ()
		{
			const string __id = "zg.()Lcom/sydanor/mediation/ContextService;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// For an interface type, GetObject supplies a managed object that implements the
			// interface around the Java reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IContextService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zh' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zh", "()Ljava/text/DecimalFormat;", "")]
		public static unsafe global::Java.Text.DecimalFormat GetNumberFormat ()
		{
			const string __id = "zh.()Ljava/text/DecimalFormat;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The result wraps the Java DecimalFormat itself, so any change made through it acts
			// on the very object the Java method returned.
			return global::Java.Lang.Object.GetObject<global::Java.Text.DecimalFormat> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zj' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zj", "()I", "")]
		public static unsafe int GetIndex ()
		{
			const string __id = "zj.()I";
			// A plain int result read directly from the static call.
			return _members.StaticMethods.InvokeInt32Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zk' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zk", "()Lcom/sydanor/internal/services/zk;", "")]
		public static unsafe global::Com.Sydanor.Internal.Services.IConnectivityService GetLookup ()
		{
			const string __id = "zk.()Lcom/sydanor/internal/services/zk;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// IConnectivityService is an interface, so GetObject supplies a managed object that
			// implements it around the returned reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.IConnectivityService> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zm' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zm", "()Lcom/sydanor/internal/services/zm;", "")]
		public static unsafe global::Com.Sydanor.Internal.Services.AppInfoProvider GetServiceHost ()
		{
			const string __id = "zm.()Lcom/sydanor/internal/services/zm;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned reference is wrapped as an AppInfoProvider.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.AppInfoProvider> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zn' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zn", "()Landroid/content/SharedPreferences;", "")]
		public static unsafe global::Android.Content.ISharedPreferences GetPreferences ()
		{
			const string __id = "zn.()Landroid/content/SharedPreferences;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The returned SharedPreferences is also an interface, wrapped the same way as
			// GetLookup's result; reads and writes through it go to the Java object.
			return global::Java.Lang.Object.GetObject<global::Android.Content.ISharedPreferences> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zo' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zo", "()Z", "")]
		public static unsafe bool IsEnabled ()
		{
			const string __id = "zo.()Z";
			// Java boolean results come back as a C# bool with no conversion step.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zp' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zp", "()Lcom/sydanor/internal/services/zo;", "")]
		public static unsafe global::Com.Sydanor.Internal.Services.PrivacyProxy GetPrivacyProxy ()
		{
			const string __id = "zp.()Lcom/sydanor/internal/services/zo;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetObject builds a PrivacyProxy through its internal (IntPtr, JniHandleOwnership)
			// constructor, or reuses the managed peer already bound to the same Java object.
			return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.PrivacyProxy> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zq' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zq", "()J", "")]
		public static unsafe long GetTimestamp ()
		{
			const string __id = "zq.()J";
			// J in the signature is a Java long, which InvokeInt64Method reads into a C# long.
			return _members.StaticMethods.InvokeInt64Method (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zr' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zr", "()Ljava/lang/String;", "")]
		public static unsafe string GetVersionName ()
		{
			const string __id = "zr.()Ljava/lang/String;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// A null Java string gives null; otherwise the text is copied and the local reference
			// deleted.
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zs' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zs", "()Z", "")]
		public static unsafe bool IsReady ()
		{
			const string __id = "zs.()Z";
			// Static boolean query with no arguments, read directly.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zt' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zt", "()Ljava/lang/Boolean;", "")]
		public static unsafe global::Java.Lang.Boolean GetFlagValue ()
		{
			const string __id = "zt.()Ljava/lang/Boolean;";
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// The Java method returns a boxed Boolean, so the result is null whenever Java returns
			// null and must be checked before use.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zu' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zu", "()Z", "")]
		public static unsafe bool IsActive ()
		{
			const string __id = "zu.()Z";
			// Static boolean query with no arguments, read directly.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zv' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zv", "()Z", "")]
		public static unsafe bool IsRunning ()
		{
			const string __id = "zv.()Z";
			// Static boolean query with no arguments, read directly.
			return _members.StaticMethods.InvokeBooleanMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zw' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zw", "()V", "")]
		public static unsafe void Start ()
		{
			const string __id = "zw.()V";
			// Start, Stop and Reset take and return nothing, so any effect they have happens on
			// the Java side. A Java exception thrown by them reaches the caller as a managed
			// exception.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zx' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zx", "()V", "")]
		public static unsafe void Stop ()
		{
			const string __id = "zx.()V";
			// No arguments and no result, so there is no argument array or cleanup.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.services']/class[@name='zp']/method[@name='zy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("zy", "()V", "")]
		public static unsafe void Reset ()
		{
			const string __id = "zy.()V";
			// Like Start and Stop, nothing is passed or returned here.
			_members.StaticMethods.InvokeVoidMethod (__id, null);
		}
	}
}
