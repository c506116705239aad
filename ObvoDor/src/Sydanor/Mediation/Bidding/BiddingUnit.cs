/*
 * Exposes the Java class com/sydanor/mediation/bidding/BiddingUnit to C# as an abstract peer, and
 * forwards each property and method through JNI to the Java object it wraps. Calls from C# go out
 * through the shared _members table, which finds each Java method by a name-and-signature string
 * and packs strings and object handles into JniArgumentValue slots. Calls the other way arrive in
 * the static n_* methods. The runtime finds these through the handler names in the Register
 * attributes. Each one looks up the managed peer and calls the matching virtual member, so a C#
 * subclass supplies InitAgent and can override the callbacks. Strings passed to Java are local
 * references freed in finally blocks, and object arguments are kept alive until the Java call
 * returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;


namespace Com.Sydanor.Mediation.Bidding {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']"
	[global::Android.Runtime.Register ("com/sydanor/mediation/bidding/BiddingUnit", DoNotGenerateAcw=true)]
	public abstract class BiddingUnit : global::Com.Sydanor.Mediation.MediationUnit, global::Com.Sydanor.Internal.Mediation.IMediationAgentListener, global::Com.Sydanor.Internal.Services.HttpResponse.IHttpResponseListener {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='initAgent' and count(parameter)=0]"
		[global::Android.Runtime.Register ("initAgent", "()Lcom/sydanor/mediation/MediationAgent;", "GetInitAgentHandler")]
		public abstract global::Com.Sydanor.Mediation.MediationAgent InitAgent ();

		/// <summary>
		/// Raw JNI handle of BiddingUnit's Java class, read from _members. The new modifier hides
		/// the parent binding's class_ref, so code in this class sees this Java class rather than
		/// its parent's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this class's own _members makes base-class code resolve methods against
		/// BiddingUnit's Java class. Without it, that code would use the parent binding's table and
		/// signatures.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle this binding was made for. Together with ThresholdType, it lets the
		/// Java.Lang.Object base tell whether the instance is exactly this binding type or a
		/// managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type that pairs with ThresholdClass. Both come from the same _members entry, so
		/// they always describe the same class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, such as an argument
		/// passed into a callback. The transfer value says whether this wrapper takes over and
		/// later releases the given reference, or leaves it to the caller.
		/// </summary>
		protected BiddingUnit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for a managed instance. The base gets IntPtr.Zero so that no
		/// Java object exists until this body creates one.
		/// </summary>
		[Register (".ctor", "(ILcom/sydanor/mediation/MediationInfo;Ljava/lang/String;)V", "")]
		public unsafe BiddingUnit (int type, global::Com.Sydanor.Mediation.IMediationInfo data, string net)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI constructor signature: an int, a MediationInfo object and a String, returning
			// void. It must match the Java constructor exactly, or the lookup fails.
			const string __id = "(ILcom/sydanor/mediation/MediationInfo;Ljava/lang/String;)V";

			// A non-zero handle here means the Java side built this object and is now activating
			// its managed peer. Returning early avoids creating a second Java instance for the
			// same wrapper.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Converts net to a Java string before the try, so the finally block can always
			// release it.
			IntPtr native_net = JNIEnv.NewString (net);
			try {
				// Three argument slots on the stack, filled in the order the signature lists them.
				// A null data is passed as a Java null (IntPtr.Zero).
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (type);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (native_net);
				// Passes the runtime type rather than typeof(BiddingUnit). BiddingUnit is
				// abstract, so this is always a subclass, and the subclass's own Java class is the
				// one that gets instantiated. That way, Java-side calls on the new object can
				// reach the subclass's overrides.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The wrapper takes ownership of the returned local reference. The handle must be
				// set before FinishCreateInstance, which runs the Java constructor on this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the matching Java constructor on the new object with the type, data and net
				// arguments.
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Frees the local string reference on every path, including when creation throws.
				JNIEnv.DeleteLocalRef (native_net);
				// Keeps the data wrapper reachable until this point, so the handle copied into
				// __args stays valid while the JNI calls above use it.
				global::System.GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegates for Java-to-managed callbacks. Each is created by its Get…Handler
		/// method on first request and reused after that.
		/// </summary>
		static Delegate cb_getAdMarkup;
		static Delegate cb_getCpm;
		static Delegate cb_isAdCached;
		/// <summary>
		/// Delegate for Java's bid(BidRequest), which is dispatched to the managed InvokeBid.
		/// </summary>
		static Delegate cb_bid_Lcom_sydanor_mediation_bidding_BidRequest_;
		static Delegate cb_initAgent;
		static Delegate cb_onBidResponse_Lorg_json_JSONObject_;
		static Delegate cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_;
		static Delegate cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_;
		/// <summary>
		/// Delegate for onReceiveHttpResponse. As with the others, its name repeats the Java
		/// parameter type from the JNI signature.
		/// </summary>
		static Delegate cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;
		static Delegate cb_resetBid;
		static Delegate cb_sendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_;
		/// <summary>
		/// Delegate for the only callback in this class with two arguments and a boolean result.
		/// </summary>
		static Delegate cb_tryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on AdMarkup's getter. The runtime
		/// calls this method when it registers a managed subclass, so Java's getAdMarkup is routed
		/// to n_GetAdMarkup.
		/// </summary>
		static Delegate GetGetAdMarkupHandler ()
		{
			// The _JniMarshal_PP_L cast fixes the native shape: a JNIEnv pointer and a this
			// pointer in, an object reference out. JNINativeWrapper wraps the delegate so that
			// managed exceptions are passed back to Java rather than crossing the native boundary.
			if (cb_getAdMarkup == null)
				cb_getAdMarkup = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAdMarkup);
			return cb_getAdMarkup;
		}

		/// <summary>
		/// Entry point when Java calls getAdMarkup on an object that has a managed peer.
		/// DoNotTransfer leaves the incoming this reference owned by the JNI frame.
		/// </summary>
		static IntPtr n_GetAdMarkup (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the virtual AdMarkup, so a subclass override supplies the value. The string is
			// returned to the Java caller as a new local reference.
			return JNIEnv.NewString (__this.AdMarkup);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named in Cpm's Register attribute. The _JniMarshal_PP_D shape returns a Java
		/// double.
		/// </summary>
		static Delegate GetGetCpmHandler ()
		{
			if (cb_getCpm == null)
				cb_getCpm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_D) n_GetCpm);
			return cb_getCpm;
		}

		/// <summary>
		/// Java's getCpm on a managed subclass lands here. It returns the virtual Cpm, which may be
		/// a subclass override.
		/// </summary>
		static double n_GetCpm (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Cpm;
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Handler named in IsAdCached's Register attribute. The _JniMarshal_PP_Z shape returns a
		/// Java boolean.
		/// </summary>
		static Delegate GetIsAdCachedHandler ()
		{
			if (cb_isAdCached == null)
				cb_isAdCached = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsAdCached);
			return cb_isAdCached;
		}

		/// <summary>
		/// Java's isAdCached on a managed subclass lands here and returns the virtual IsAdCached
		/// property.
		/// </summary>
		static bool n_IsAdCached (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdCached;
		}
#pragma warning restore 0169

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='adMarkup']"
		public virtual unsafe string AdMarkup {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getAdMarkup' and count(parameter)=0]"
			[Register ("getAdMarkup", "()Ljava/lang/String;", "GetGetAdMarkupHandler")] get {
				// The virtual invoke dispatches normally for an instance of the bound type. For a
				// managed subclass, it calls the Java implementation non-virtually, so an override
				// calling base.AdMarkup reaches Java instead of looping back through
				// n_GetAdMarkup. TransferLocalRef lets GetString delete the returned reference
				// after copying the text.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAdMarkup.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='agent']"
		public unsafe global::Com.Sydanor.Mediation.MediationAgent Agent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getAgent' and count(parameter)=0]"
			[Register ("getAgent", "()Lcom/sydanor/mediation/MediationAgent;", "")] get {
				// This is a non-virtual call, and the Register connector is empty, so Java never
				// routes getAgent to managed code. A null Java result becomes a null C# value.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAgent.()Lcom/sydanor/mediation/MediationAgent;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setAgent' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
			[Register ("setAgent", "(Lcom/sydanor/mediation/MediationAgent;)V", "")] set {
				// A null value is passed to Java as null. KeepAlive in the finally keeps the
				// wrapper alive until setAgent returns, so its handle cannot be released during
				// the call.
				const string __id = "setAgent.(Lcom/sydanor/mediation/MediationAgent;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='auctionId']"
		public unsafe string AuctionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getAuctionId' and count(parameter)=0]"
			[Register ("getAuctionId", "()Ljava/lang/String;", "")] get {
				// TransferLocalRef makes GetString release the returned local string reference
				// after copying it into a managed string.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getAuctionId.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setAuctionId' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setAuctionId", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setAuctionId.(Ljava/lang/String;)V";
				// Java copy of value, released in the finally once setAuctionId has returned or
				// thrown.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='bid']"
		public unsafe global::Com.Sydanor.Mediation.Bidding.BidResponse Bid {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getBid' and count(parameter)=0]"
			[Register ("getBid", "()Lcom/sydanor/mediation/bidding/BidResponse;", "")] get {
				// Wraps the returned BidResponse reference and takes over the local reference. A
				// null result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BidResponse> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getBid.()Lcom/sydanor/mediation/bidding/BidResponse;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setBid' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.bidding.BidResponse']]"
			[Register ("setBid", "(Lcom/sydanor/mediation/bidding/BidResponse;)V", "")] set {
				const string __id = "setBid.(Lcom/sydanor/mediation/bidding/BidResponse;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null value clears the Java bid, since it is passed as a Java null.
					__args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='cpm']"
		public override unsafe double Cpm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getCpm' and count(parameter)=0]"
			[Register ("getCpm", "()D", "GetGetCpmHandler")] get {
				// Overrides the parent's Cpm. C# reads it from Java through a virtual call, and
				// Java calls to getCpm on a managed subclass come back through n_GetCpm.
				return _members.InstanceMethods.InvokeVirtualDoubleMethod ("getCpm.()D", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='demandSource']"
		public unsafe string DemandSource {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getDemandSource' and count(parameter)=0]"
			[Register ("getDemandSource", "()Ljava/lang/String;", "")] get {
				// Same pattern as AuctionId: a non-virtual call whose returned local string
				// reference is released after copying.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getDemandSource.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setDemandSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setDemandSource", "(Ljava/lang/String;)V", "")] set {
				const string __id = "setDemandSource.(Ljava/lang/String;)V";
				// Temporary Java string for value. The finally deletes it whether or not
				// setDemandSource throws.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='isAdCached']"
		public override unsafe bool IsAdCached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='isAdCached' and count(parameter)=0]"
			[Register ("isAdCached", "()Z", "GetIsAdCachedHandler")] get {
				// Overrides the parent's IsAdCached and reads Java's isAdCached virtually. Its
				// handler lets Java ask a managed subclass for the value.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isAdCached.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='isExpired']"
		protected unsafe bool IsExpired {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='isExpired' and count(parameter)=0]"
			[Register ("isExpired", "()Z", "")] get {
				// Protected, read-only view of Java's isExpired. No managed handler is registered
				// for it, so subclasses cannot change what Java sees.
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("isExpired.()Z", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='lastPrice']"
		public unsafe double LastPrice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getLastPrice' and count(parameter)=0]"
			[Register ("getLastPrice", "()D", "")] get {
				// Read-only, with no setter bound, so LastPrice changes only through code running
				// on the Java side.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod ("getLastPrice.()D", this, null);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/field[@name='type']"
		public unsafe int Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()I", "")] get {
				// Read-only Java int read through a non-virtual call. No setter is bound.
				return _members.InstanceMethods.InvokeNonvirtualInt32Method ("getType.()I", this, null);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in InvokeBid's Register attribute. The _JniMarshal_PPL_V shape takes one
		/// object argument and returns void.
		/// </summary>
		static Delegate GetInvokeBid_Lcom_sydanor_mediation_bidding_BidRequest_Handler ()
		{
			if (cb_bid_Lcom_sydanor_mediation_bidding_BidRequest_ == null)
				cb_bid_Lcom_sydanor_mediation_bidding_BidRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_InvokeBid_Lcom_sydanor_mediation_bidding_BidRequest_);
			return cb_bid_Lcom_sydanor_mediation_bidding_BidRequest_;
		}

		/// <summary>
		/// Java's bid(BidRequest) arrives here. The request reference belongs to the JNI frame, so
		/// it is wrapped with DoNotTransfer and not released by the wrapper.
		/// </summary>
		static void n_InvokeBid_Lcom_sydanor_mediation_bidding_BidRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_request)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Mediation.Bidding.IBidRequest request = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.IBidRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual InvokeBid, so a subclass override handles the request before or
			// instead of the Java implementation.
			__this.InvokeBid (request);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='bid' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.bidding.BidRequest']]"
		[Register ("bid", "(Lcom/sydanor/mediation/bidding/BidRequest;)V", "GetInvokeBid_Lcom_sydanor_mediation_bidding_BidRequest_Handler")]
		public virtual unsafe void InvokeBid (global::Com.Sydanor.Mediation.Bidding.IBidRequest request)
		{
			// The Java method is named bid. The managed name differs because C# cannot give a
			// method the same name as the Bid property.
			const string __id = "bid.(Lcom/sydanor/mediation/bidding/BidRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A virtual invoke. For a managed subclass, it becomes a non-virtual call to
				// Java's bid, so base.InvokeBid from an override does not recurse.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (request);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='findNetworkECPM' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int']]"
		[Register ("findNetworkECPM", "(Ljava/lang/String;I)D", "")]
		public unsafe double FindNetworkECPM (string net, int adType)
		{
			// Looks up a double from Java for the given net and ad type. No handler is registered
			// for it, so subclasses cannot intercept it.
			const string __id = "findNetworkECPM.(Ljava/lang/String;I)D";
			IntPtr native_net = JNIEnv.NewString (net);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_net);
				__args [1] = new JniArgumentValue (adType);
				// Returning inside the try still runs the finally, so the net string reference is
				// freed after the value has been read.
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_net);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in InitAgent's Register attribute. This is how Java's initAgent reaches
		/// the abstract C# method.
		/// </summary>
		static Delegate GetInitAgentHandler ()
		{
			if (cb_initAgent == null)
				cb_initAgent = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_InitAgent);
			return cb_initAgent;
		}

		static IntPtr n_InitAgent (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the subclass's InitAgent. It is abstract here, so every concrete subclass
			// supplies it. The agent is converted to a new local reference for Java, and a null
			// agent becomes a Java null.
			return JNIEnv.ToLocalJniHandle (__this.InitAgent ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='initAgentOnBidRequest' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("initAgentOnBidRequest", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		protected unsafe void InitAgentOnBidRequest (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// Protected, non-virtual helper that passes an agent to Java's initAgentOnBidRequest.
			// With an empty connector, it cannot be overridden from C#.
			const string __id = "initAgentOnBidRequest.(Lcom/sydanor/mediation/MediationAgent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (agent == null ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (agent);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onBidRequestFailed' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.bidding.BiddingError']]"
		[Register ("onBidRequestFailed", "(Lcom/sydanor/mediation/bidding/BiddingError;)V", "")]
		protected unsafe void OnBidRequestFailed (global::Com.Sydanor.Mediation.Bidding.BiddingError error)
		{
			// One of two Java overloads of onBidRequestFailed. This one takes a BiddingError
			// object and the other takes a message string. JNI tells them apart only by the
			// signature in __id.
			const string __id = "onBidRequestFailed.(Lcom/sydanor/mediation/bidding/BiddingError;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (error == null ? IntPtr.Zero : ((global::Java.Lang.Object) error).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (error);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onBidRequestFailed' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onBidRequestFailed", "(Ljava/lang/String;)V", "")]
		protected unsafe void OnBidRequestFailed (string message)
		{
			// String overload of onBidRequestFailed. The message becomes a temporary Java string,
			// freed in the finally.
			const string __id = "onBidRequestFailed.(Ljava/lang/String;)V";
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_message);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnBidResponse's Register attribute. It lets Java deliver bid responses
		/// to a managed override.
		/// </summary>
		static Delegate GetOnBidResponse_Lorg_json_JSONObject_Handler ()
		{
			if (cb_onBidResponse_Lorg_json_JSONObject_ == null)
				cb_onBidResponse_Lorg_json_JSONObject_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBidResponse_Lorg_json_JSONObject_);
			return cb_onBidResponse_Lorg_json_JSONObject_;
		}

		/// <summary>
		/// Java delivers the response JSONObject here. It is wrapped without taking over the
		/// frame's reference, then passed to the virtual OnBidResponse.
		/// </summary>
		static void n_OnBidResponse_Lorg_json_JSONObject_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Json.JSONObject response = global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnBidResponse (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onBidResponse' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("onBidResponse", "(Lorg/json/JSONObject;)V", "GetOnBidResponse_Lorg_json_JSONObject_Handler")]
		public virtual unsafe void OnBidResponse (global::Org.Json.JSONObject response)
		{
			// A null response is passed to Java as null. A subclass override that calls
			// base.OnBidResponse reaches Java's implementation through this invoke.
			const string __id = "onBidResponse.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnFailedToLoad's Register attribute, connecting Java's
		/// onFailedToLoad(MediationAgent) to managed code.
		/// </summary>
		static Delegate GetOnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			if (cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ == null)
				cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_);
			return cb_onFailedToLoad_Lcom_sydanor_mediation_MediationAgent_;
		}

		/// <summary>
		/// Wraps both the unit and the failed agent without taking their references, then calls the
		/// virtual OnFailedToLoad.
		/// </summary>
		static void n_OnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Mediation.MediationAgent agent = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_agent, JniHandleOwnership.DoNotTransfer);
			__this.OnFailedToLoad (agent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onFailedToLoad' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("onFailedToLoad", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetOnFailedToLoad_Lcom_sydanor_mediation_MediationAgent_Handler")]
		public virtual unsafe void OnFailedToLoad (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// Forwards to Java's onFailedToLoad. KeepAlive holds the agent wrapper until the call
			// returns.
			const string __id = "onFailedToLoad.(Lcom/sydanor/mediation/MediationAgent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (agent == null ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (agent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnLoaded's Register attribute, connecting Java's
		/// onLoaded(MediationAgent) to managed code.
		/// </summary>
		static Delegate GetOnLoaded_Lcom_sydanor_mediation_MediationAgent_Handler ()
		{
			if (cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_ == null)
				cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnLoaded_Lcom_sydanor_mediation_MediationAgent_);
			return cb_onLoaded_Lcom_sydanor_mediation_MediationAgent_;
		}

		/// <summary>
		/// Wraps the unit and the loaded agent with DoNotTransfer, then calls the virtual OnLoaded
		/// so a subclass override runs.
		/// </summary>
		static void n_OnLoaded_Lcom_sydanor_mediation_MediationAgent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_agent)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Mediation.MediationAgent agent = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.MediationAgent> (native_agent, JniHandleOwnership.DoNotTransfer);
			__this.OnLoaded (agent);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onLoaded' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("onLoaded", "(Lcom/sydanor/mediation/MediationAgent;)V", "GetOnLoaded_Lcom_sydanor_mediation_MediationAgent_Handler")]
		public virtual unsafe void OnLoaded (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// Forwards to Java's onLoaded. A null agent is passed as a Java null.
			const string __id = "onLoaded.(Lcom/sydanor/mediation/MediationAgent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (agent == null ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (agent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in OnReceiveHttpResponse's Register attribute. It lets Java hand an
		/// HttpResponse to a managed override.
		/// </summary>
		static Delegate GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler ()
		{
			if (cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ == null)
				cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_);
			return cb_onReceiveHttpResponse_Lcom_sydanor_internal_services_zg_;
		}

		/// <summary>
		/// Wraps the incoming HttpResponse without taking its reference, then calls the virtual
		/// OnReceiveHttpResponse.
		/// </summary>
		static void n_OnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Internal.Services.HttpResponse response = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Internal.Services.HttpResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			__this.OnReceiveHttpResponse (response);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='onReceiveHttpResponse' and count(parameter)=1 and parameter[1][@type='com.sydanor.internal.services.zg']]"
		[Register ("onReceiveHttpResponse", "(Lcom/sydanor/internal/services/zg;)V", "GetOnReceiveHttpResponse_Lcom_sydanor_internal_services_zg_Handler")]
		public virtual unsafe void OnReceiveHttpResponse (global::Com.Sydanor.Internal.Services.HttpResponse response)
		{
			// The signature names the response's Java class as it is registered. A change to that
			// class name on the Java side would break this lookup.
			const string __id = "onReceiveHttpResponse.(Lcom/sydanor/internal/services/zg;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='processGETRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sydanor.internal.services.zg.zb']]"
		[Register ("processGETRequest", "(Ljava/lang/String;Lcom/sydanor/internal/services/zg$zb;)V", "")]
		protected unsafe void ProcessGETRequest (string host, global::Com.Sydanor.Internal.Services.HttpResponse.IHttpResponseListener listener)
		{
			// The host becomes a temporary Java string and the listener is passed by handle.
			// BiddingUnit itself implements IHttpResponseListener, so a subclass can pass this as
			// the listener.
			const string __id = "processGETRequest.(Ljava/lang/String;Lcom/sydanor/internal/services/zg$zb;)V";
			IntPtr native_host = JNIEnv.NewString (host);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
				// Frees the host string and keeps the listener wrapper alive until
				// processGETRequest has returned.
				global::System.GC.KeepAlive (listener);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='processPOSTRequest' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("processPOSTRequest", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe void ProcessPOSTRequest (string host, string postBody)
		{
			// Protected, non-virtual helper that sends host and postBody to Java's
			// processPOSTRequest. Neither string is kept on the managed side.
			const string __id = "processPOSTRequest.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_host = JNIEnv.NewString (host);
			// Both Java strings are created before the try. The finally deletes both local
			// references after the call.
			IntPtr native_postBody = JNIEnv.NewString (postBody);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_host);
				__args [1] = new JniArgumentValue (native_postBody);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_host);
				JNIEnv.DeleteLocalRef (native_postBody);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in ResetBid's Register attribute, so Java's resetBid can reach a managed
		/// override.
		/// </summary>
		static Delegate GetResetBidHandler ()
		{
			if (cb_resetBid == null)
				cb_resetBid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ResetBid);
			return cb_resetBid;
		}

		/// <summary>
		/// Java's resetBid arrives here and calls the virtual ResetBid on the managed peer.
		/// </summary>
		static void n_ResetBid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ResetBid ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='resetBid' and count(parameter)=0]"
		[Register ("resetBid", "()V", "GetResetBidHandler")]
		public virtual unsafe void ResetBid ()
		{
			// No arguments, so null is passed for the argument pointer. A subclass calling
			// base.ResetBid reaches Java's implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("resetBid.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in SendNotice's Register attribute, connecting Java's
		/// sendNotice(AuctionNotice) to managed code.
		/// </summary>
		static Delegate GetSendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_Handler ()
		{
			if (cb_sendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_ == null)
				cb_sendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_);
			return cb_sendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_;
		}

		/// <summary>
		/// Wraps the incoming AuctionNotice without taking its reference, then calls the virtual
		/// SendNotice.
		/// </summary>
		static void n_SendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_notice)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Mediation.Bidding.AuctionNotice notice = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.AuctionNotice> (native_notice, JniHandleOwnership.DoNotTransfer);
			__this.SendNotice (notice);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='sendNotice' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.bidding.AuctionNotice']]"
		[Register ("sendNotice", "(Lcom/sydanor/mediation/bidding/AuctionNotice;)V", "GetSendNotice_Lcom_sydanor_mediation_bidding_AuctionNotice_Handler")]
		public virtual unsafe void SendNotice (global::Com.Sydanor.Mediation.Bidding.AuctionNotice notice)
		{
			// Forwards the notice to Java. A null notice is passed as a Java null, and KeepAlive
			// holds the wrapper until the call returns.
			const string __id = "sendNotice.(Lcom/sydanor/mediation/bidding/AuctionNotice;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (notice == null ? IntPtr.Zero : ((global::Java.Lang.Object) notice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (notice);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setExpiredDelay' and count(parameter)=0]"
		[Register ("setExpiredDelay", "()V", "")]
		protected unsafe void SetExpiredDelay ()
		{
			// Parameterless, non-virtual call into Java's setExpiredDelay. With an empty
			// connector, it cannot be overridden from C#.
			_members.InstanceMethods.InvokeNonvirtualVoidMethod ("setExpiredDelay.()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='setSelfLoadListenerFor' and count(parameter)=1 and parameter[1][@type='com.sydanor.mediation.MediationAgent']]"
		[Register ("setSelfLoadListenerFor", "(Lcom/sydanor/mediation/MediationAgent;)V", "")]
		protected unsafe void SetSelfLoadListenerFor (global::Com.Sydanor.Mediation.MediationAgent agent)
		{
			// Protected helper that passes an agent to Java's setSelfLoadListenerFor. KeepAlive in
			// the finally keeps the agent wrapper valid during the call.
			const string __id = "setSelfLoadListenerFor.(Lcom/sydanor/mediation/MediationAgent;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (agent == null ? IntPtr.Zero : ((global::Java.Lang.Object) agent).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (agent);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Handler named in TryConnectingMediation's Register attribute. The _JniMarshal_PPLL_Z
		/// shape takes two object arguments and returns a boolean.
		/// </summary>
		static Delegate GetTryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_Handler ()
		{
			if (cb_tryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_ == null)
				cb_tryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_TryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_);
			return cb_tryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_;
		}

		/// <summary>
		/// The mediation string is copied with DoNotTransfer, so the JNI frame keeps its reference.
		/// The boolean from the virtual TryConnectingMediation goes straight back to Java.
		/// </summary>
		static bool n_TryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mediation, IntPtr native_data)
		{
			global::Com.Sydanor.Mediation.Bidding.BiddingUnit __this = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.Bidding.BiddingUnit> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string mediation = JNIEnv.GetString (native_mediation, JniHandleOwnership.DoNotTransfer);
			global::Com.Sydanor.Mediation.IMediationInfo data = global::Java.Lang.Object.GetObject<global::Com.Sydanor.Mediation.IMediationInfo> (native_data, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.TryConnectingMediation (mediation, data);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='tryConnectingMediation' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sydanor.mediation.MediationInfo']]"
		[Register ("tryConnectingMediation", "(Ljava/lang/String;Lcom/sydanor/mediation/MediationInfo;)Z", "GetTryConnectingMediation_Ljava_lang_String_Lcom_sydanor_mediation_MediationInfo_Handler")]
		public virtual unsafe bool TryConnectingMediation (string mediation, global::Com.Sydanor.Mediation.IMediationInfo data)
		{
			// Sends the mediation name and data to Java's tryConnectingMediation and returns its
			// boolean. Through its handler, a subclass can override the decision.
			const string __id = "tryConnectingMediation.(Ljava/lang/String;Lcom/sydanor/mediation/MediationInfo;)Z";
			IntPtr native_mediation = JNIEnv.NewString (mediation);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_mediation);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// The result is stored first, so the finally can free the string and end data's
				// keep-alive before __rm is returned.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_mediation);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/class[@name='BiddingUnit']/method[@name='updateBid' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("updateBid", "(Lorg/json/JSONObject;)V", "")]
		protected unsafe void UpdateBid (global::Org.Json.JSONObject response)
		{
			// Protected, non-virtual helper that hands a JSONObject to Java's updateBid. A null
			// response is passed as a Java null.
			const string __id = "updateBid.(Lorg/json/JSONObject;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (response == null ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (response);
			}
		}

		/// <summary>
		/// Shared table that binds this type to the Java class path. Every call in this class looks
		/// up its method by a "name.(signature)" key here, and it is initialized when the type is
		/// first used, before any member reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sydanor/mediation/bidding/BiddingUnit", typeof (BiddingUnit));
	}
}
