/*
 * Binds a Java response object and a Java listener interface that receives it. HttpResponse
 * exposes four getters (a status code, a byte array, a Throwable and a JSONObject), each read
 * straight from the Java instance on every call. IHttpResponseListener is the managed face of the
 * Java listener. When a Java implementation reaches managed code it is wrapped in
 * IHttpResponseListenerInvoker, which forwards OnReceiveHttpResponse to Java through a cached
 * method ID. Calls from Java into a managed implementation enter through the static n_ callback
 * and its cached delegate instead.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Org.Json;

namespace Com.Sydanor.Internal.Services;

[global::Android.Runtime.Register("com/sydanor/internal/services/zg", DoNotGenerateAcw = true)]
public sealed class HttpResponse : global::Java.Lang.Object
{
	/// <summary>
	/// Managed proxy for a Java object that implements the listener interface. The interface's
	/// Register attribute names this type, so the runtime uses it to wrap a Java reference that has
	/// no managed implementation.
	/// </summary>
	[global::Android.Runtime.Register("com/sydanor/internal/services/zg$zb", DoNotGenerateAcw = true)]
	internal class IHttpResponseListenerInvoker : global::Java.Lang.Object, IHttpResponseListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Global reference to the wrapped object's concrete Java class, created in the constructor
		/// and released in Dispose; it serves as ThresholdClass and as the class used for the
		/// method-ID lookup.
		/// </summary>
		private global::System.IntPtr class_ref;

		/// <summary>
		/// Static so the native callback delegate is created once per process and stays reachable
		/// for as long as native code may call it.
		/// </summary>
		private static global::System.Delegate? cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;

		/// <summary>
		/// Per-instance method ID, looked up lazily on the first OnReceiveHttpResponse call and
		/// reused afterwards.
		/// </summary>
		private nint id_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;

		private static nint java_class_ref
		{
			get
			{
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get
			{
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass
		{
			get
			{
				return class_ref;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType
		{
			get
			{
				return _members.ManagedPeerType;
			}
		}

		public static IHttpResponseListener? GetObject(nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IHttpResponseListener>(handle, transfer);
		}

		private static nint Validate(nint handle)
		{
			// Runs before the base constructor stores the handle. A reference whose Java object
			// does not implement the listener interface is rejected with InvalidCastException
			// instead of being wrapped.
			if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
			{
				throw new global::System.InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.sydanor.internal.services.zg.zb'.");
			}
			return handle;
		}

		protected override void Dispose(bool disposing)
		{
			// Releases the global class reference; setting it to zero afterwards makes a second
			// Dispose call skip DeleteGlobalRef.
			if (class_ref != IntPtr.Zero)
			{
				JNIEnv.DeleteGlobalRef(class_ref);
			}
			class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		public IHttpResponseListenerInvoker(nint handle, JniHandleOwnership transfer)
			: base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference. It is promoted to a global one so it can
			// be kept across calls, and the local reference is deleted at once.
			nint objectClass = JNIEnv.GetObjectClass(((global::Java.Lang.Object)this).Handle);
			class_ref = JNIEnv.NewGlobalRef(objectClass);
			JNIEnv.DeleteLocalRef(objectClass);
		}

		private static global::System.Delegate GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler()
		{
			global::System.Delegate? obj = cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;
			// Builds the wrapper delegate on the first request and returns the cached one after
			// that.
			if (obj == null)
			{
				obj = (cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_)));
			}
			return (global::System.Delegate)obj;
		}

		private static void n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_(nint jnienv, nint native__this, nint native_p0)
		{
			// DoNotTransfer is used because JNI owns these local references for the length of the
			// native callback; listener is the managed object behind native__this.
			IHttpResponseListener listener = global::Java.Lang.Object.GetObject<IHttpResponseListener>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			HttpResponse response = global::Java.Lang.Object.GetObject<HttpResponse>(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			listener.OnReceiveHttpResponse(response);
		}

		public unsafe void OnReceiveHttpResponse(HttpResponse response)
		{
			if (id_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ == IntPtr.Zero)
			{
				// The ID is looked up on class_ref, the object's own class, so it resolves against
				// that class's implementation.
				id_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ = JNIEnv.GetMethodID(class_ref, "onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V");
			}
			JValue* args = stackalloc JValue[1];
			args[0] = new JValue((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object)response).Handle);
			// CallVoidMethod dispatches virtually on the Java object; a null response is sent as a
			// null reference.
			JNIEnv.CallVoidMethod(((global::Java.Lang.Object)this).Handle, id_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_, args);
		}

		private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/zg$zb", typeof(IHttpResponseListenerInvoker));
	}

	/// <summary>
	/// The third Register argument names the invoker type used to wrap Java implementations of this
	/// interface.
	/// </summary>
	[global::Android.Runtime.Register("com/sydanor/internal/services/zg$zb", "", "Com.Sydanor.Internal.Services.HttpResponse/IHttpResponseListenerInvoker")]
	public interface IHttpResponseListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// The connector string names the handler method and assembly the runtime calls to obtain
		/// the native callback delegate for this method.
		/// </summary>
		[global::Android.Runtime.Register("onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V", "GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler:Com.Sydanor.Internal.Services.HttpResponse/IHttpResponseListenerInvoker, ObvoDor")]
		void OnReceiveHttpResponse(HttpResponse response);
	}

	internal static new nint class_ref => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	internal HttpResponse(nint javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}


	[global::Android.Runtime.Register("zb", "()I", "")]
	public unsafe int GetStatusCode()
	{
		return _members.InstanceMethods.InvokeNonvirtualInt32Method("zb.()I", this, null);
	}

	[global::Android.Runtime.Register("zc", "()[B", "")]
	public unsafe byte[] GetData()
	{
		// JNIEnv.GetArray turns the returned Java byte array into a managed byte[] with element
		// type byte, and with TransferLocalRef it takes ownership of the local reference.
		return (byte[])(object)JNIEnv.GetArray(_members.InstanceMethods.InvokeNonvirtualObjectMethod("zc.()[B", this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
	}

	[global::Android.Runtime.Register("zd", "()Ljava/lang/Throwable;", "")]
	public unsafe global::Java.Lang.Throwable GetError()
	{
		// GetError and GetJson wrap their returned references the same way; an existing managed
		// peer for the same Java object may be returned.
		return global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("zd.()Ljava/lang/Throwable;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}


	[global::Android.Runtime.Register("zf", "()Lorg/json/JSONObject;", "")]
	public unsafe global::Org.Json.JSONObject GetJson()
	{
		return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("zf.()Lorg/json/JSONObject;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	/// <summary>
	/// Binds the JNI class name to HttpResponse; the getter keys above are resolved against this
	/// class.
	/// </summary>
	private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/sydanor/internal/services/zg", typeof(HttpResponse));
}
