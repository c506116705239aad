/*
 * Exposes a Java bidding request object to .NET by forwarding every constructor, property and
 * method to the matching member of the Java class zc over JNI. Arguments are packed into
 * JniArgumentValue buffers and passed through the static _members table, and results come back as
 * managed strings, primitives or wrapper objects. Every property and method uses a nonvirtual
 * call, so it reaches zc's own implementation. Most methods take an org.json JSONStringer and
 * return one, so a caller can start a body with CreateBody and pass each returned stringer into
 * the next append, CreateImp or EndImp call. Apart from _members, the class keeps no state of its
 * own; each instance only carries a handle to its Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sydanor.Internal.Bidding {
	/// <summary>
	/// Binds this managed type to the JNI class name given here, and DoNotGenerateAcw=true stops a
	/// Java callable wrapper from being generated, because the Java class already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/sydanor/internal/bidding/zc", DoNotGenerateAcw=true)]
	public sealed class BidRequest : global::Com.Sydanor.Internal.Mediation.BidRequestBase, global::Com.Sydanor.Mediation.Bidding.IBidRequest {

		/// <summary>
		/// One table per type caches the JNI class and the method IDs, which are looked up by the
		/// "name.signature" keys passed to the Invoke calls below. A key whose name or signature
		/// does not match a Java member makes the lookup fail when that call runs, so each key must
		/// match its Register attribute exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/internal/bidding/zc", typeof (BidRequest));

		/// <summary>
		/// Hides the base class_ref with new, so code asking this type for its class gets the JNI
		/// handle of zc rather than that of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's table makes the base runtime resolve members against zc
			// instead of the base class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Marks zc as the boundary class, so the base runtime treats this type, not its
			// parent, as the bound Java type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Pairs with ThresholdClass and reports the managed type registered in _members, so
			// both describe the same class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, for example one returned from Java and turned
		/// into a wrapper by GetObject. The transfer value tells the base whether the wrapper takes
		/// over the reference it receives.
		/// </summary>
		internal BidRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Lcom/ralvoro/ads/AdSize;)V", "")]
		public unsafe BidRequest (global::Android.Content.Context p0, global::Com.Ralvoro.Ads.AdSize p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor gets IntPtr.Zero, so no handle exists yet in the normal case. A
			// non-zero Handle here means a Java object is already attached to this instance, and
			// creating a second one would leave it unreferenced, so construction stops early.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The buffer lives on the stack only for this call, which avoids a heap
				// allocation. The pointer becomes invalid once the constructor returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null managed argument is sent as a JNI null reference rather than causing a
				// managed exception here.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Creates the Java object for the runtime type given by GetType(). The signature
				// must match the one passed to FinishCreateInstance, because both halves locate
				// the same Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/ralvoro/ads/AdSize;)V", GetType (), __args);
				// TransferLocalRef hands the new local reference to this wrapper, so the reference
				// is released once the wrapper has taken ownership.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same arguments. SetHandle must run first,
				// because this call needs the handle on this instance.
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/ralvoro/ads/AdSize;)V", this, __args);
			} finally {
				// Keeps both managed wrappers reachable until the Java constructor has returned.
				// Without this, a collection during the call could release the Java objects whose
				// handles sit in the buffer.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		public unsafe global::Com.Ralvoro.Ads.AdSize AdSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getAdSize' and count(parameter)=0]"
			[Register ("getAdSize", "()Lcom/ralvoro/ads/AdSize;", "")]
			get {
				try {
					// Wraps the returned Java object as an AdSize, taking ownership of the local
					// reference. No argument buffer is needed, so null is passed for the
					// arguments.
					return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdSize> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdSize.()Lcom/ralvoro/ads/AdSize;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string AdvertId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getAdvertId' and count(parameter)=0]"
			[Register ("getAdvertId", "()Ljava/lang/String;", "")]
			get {
				try {
					// GetString copies the Java string into a managed string and, under
					// TransferLocalRef, releases the local reference afterwards.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAdvertId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe string AuctionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getAuctionId' and count(parameter)=0]"
			[Register ("getAuctionId", "()Ljava/lang/String;", "")]
			get {
				try {
					// Follows the same pattern as AdvertId, reading the value through the Java
					// getter getAuctionId.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuctionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "")]
			get {
				try {
					// Returns a managed wrapper for the Java Context. The Java side owns and
					// chooses the object; no managed copy is made here.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getContext.()Landroid/content/Context;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe double Floor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getFloor' and count(parameter)=0]"
			[Register ("getFloor", "()D", "")]
			get {
				try {
					// A primitive double comes back by value, so there is no reference to convert
					// or release.
					return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getFloor.()D", this, null);
				} finally {
				}
			}
		}

		public unsafe string FloorStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='getFloorStr' and count(parameter)=0]"
			[Register ("getFloorStr", "()Ljava/lang/String;", "")]
			get {
				try {
					// Reads a string floor value from its own Java getter. Its relation to Floor
					// is settled on the Java side, not here.
					return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getFloorStr.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsValidUserIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='isValidUserIP' and count(parameter)=0]"
			[Register ("isValidUserIP", "()Z", "")]
			get {
				try {
					// A JNI boolean is returned directly as a bool, with no reference handling.
					return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isValidUserIP.()Z", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendAppInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendAppInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendAppInfo (global::Org.Json.JSONStringer p0)
		{
			// Passes the stringer to Java and wraps the stringer Java returns. Whether the result
			// is the same Java object as p0 depends on zc, so callers should continue with the
			// returned value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendAppInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Keeps p0 reachable until Java has finished with its handle.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendBanner' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdSize'] and parameter[2][@type='org.json.JSONStringer']]"
		[Register ("appendBanner", "(Lcom/ralvoro/ads/AdSize;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendBanner (global::Com.Ralvoro.Ads.AdSize p0, global::Org.Json.JSONStringer p1)
		{
			// Takes the AdSize first and the stringer second, matching the order of the Java
			// signature. Swapping the buffer slots would send each handle to the wrong parameter.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendBanner.(Lcom/ralvoro/ads/AdSize;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Both reference arguments must stay reachable until the call returns.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendBodyInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendBodyInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendBodyInfo (global::Org.Json.JSONStringer p0)
		{
			// Follows the same pass-and-wrap pattern as AppendAppInfo, here calling the Java
			// appendBodyInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendBodyInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendDeviceInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendDeviceInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendDeviceInfo (global::Org.Json.JSONStringer p0)
		{
			// Same pattern, calling the Java appendDeviceInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendDeviceInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendImpInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendImpInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendImpInfo (global::Org.Json.JSONStringer p0)
		{
			// Same pattern, calling the Java appendImpInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendImpInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendNativeAd' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.json.JSONStringer']]"
		[Register ("appendNativeAd", "(ZLorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendNativeAd (bool p0, global::Org.Json.JSONStringer p1)
		{
			// The boolean flag p0 travels by value, so only the stringer in p1 needs KeepAlive in
			// the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendNativeAd.(ZLorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendRegsInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendRegsInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendRegsInfo (global::Org.Json.JSONStringer p0)
		{
			// Same pass-and-wrap pattern, calling the Java appendRegsInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendRegsInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendScreenSize' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendScreenSize", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendScreenSize (global::Org.Json.JSONStringer p0)
		{
			// Same pattern, calling the Java appendScreenSize.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendScreenSize.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendScreenSizeDP' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendScreenSizeDP", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendScreenSizeDP (global::Org.Json.JSONStringer p0)
		{
			// A separate Java method from AppendScreenSize, called appendScreenSizeDP. Its output
			// is decided on the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendScreenSizeDP.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='appendUserInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendUserInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer AppendUserInfo (global::Org.Json.JSONStringer p0)
		{
			// Same pattern, calling the Java appendUserInfo.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("appendUserInfo.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='createBody' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createBody", "(I)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer CreateBody (int p0)
		{
			// Starts from an int alone and returns a fresh wrapped stringer, so it can supply the
			// first stringer for the append calls. No reference arguments are passed, so there is
			// nothing to keep alive and the finally block stays empty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("createBody.(I)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='createImp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONStringer']]"
		[Register ("createImp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer CreateImp (string p0, string p1, string p2, global::Org.Json.JSONStringer p3)
		{
			// Each managed string becomes a new Java local reference before the call. These
			// references belong to this method, not to the Java callee.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The stringer is passed last, after the three strings, as the Java signature
				// requires.
				__args [3] = new JniArgumentValue ((p3 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("createImp.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				// Deleting the three string references in finally releases them even when the Java
				// call throws. Without this, repeated calls would fill the JNI local reference
				// table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				global::System.GC.KeepAlive (p3);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='endImp' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("endImp", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "")]
		public unsafe global::Org.Json.JSONStringer EndImp (global::Org.Json.JSONStringer p0)
		{
			// Passes the stringer built so far to the Java endImp and wraps the result, in the
			// same way as the append methods.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				global::Org.Json.JSONStringer __retval = global::Java.Lang.Object.GetObject<global::Org.Json.JSONStringer> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("endImp.(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __retval;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.internal.bidding']/class[@name='zc']/method[@name='zb' and count(parameter)=2 and parameter[1][@type='com.sydanor.mediation.bidding.BiddingUnit'] and parameter[2][@type='double']]"
		[Register ("zb", "(Lcom/sydanor/mediation/bidding/BiddingUnit;D)V", "")]
		public unsafe void SetUnitFloor (global::Com.Sydanor.Mediation.Bidding.BiddingUnit p0, double p1)
		{
			// Calls the Java method named zb with a bidding unit and a double and returns nothing,
			// so no result is wrapped.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// BiddingUnit already exposes Handle, so this line reads it without the cast to
				// Java.Lang.Object used elsewhere. The double in p1 goes by value, so only p0 is
				// kept alive.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				__args [1] = new JniArgumentValue (p1);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("zb.(Lcom/sydanor/mediation/bidding/BiddingUnit;D)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
