/*
 * Managed binding for the Java class com.ralvoro.ads.AdNetwork, which names the ad networks usable
 * for mediation. The network names are copied in as C# string constants. The singleton, the
 * active-network queries, the adapter version map and the value list are read from Java on every
 * access through the shared _members table, which finds each Java member by name and JNI
 * signature. Calls that return an object turn the Java reference into a managed string, list,
 * dictionary or array and hand the local reference over to that conversion. The type is sealed,
 * and its only constructor is internal and wraps an existing Java object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Ralvoro.Ads {
	/// <summary>Provides a collection of ad networks that can be used.</summary>
	/// <remarks>
	/// <para>Provides a collection of ad networks that can be used as mediation network.</para>
	/// <para>
	/// Java docs for <c>com.ralvoro.ads.AdNetwork</c>.
	/// </para>
	/// </remarks>
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdNetwork", DoNotGenerateAcw=true)]
	public sealed partial class AdNetwork : global::Java.Lang.Object {
		/// <summary>
		/// Each Register name is the Java static field that the constant mirrors. Because these are
		/// const, each value is copied into the calling assembly at build time, so a change here
		/// does not reach callers until they are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("ADCOLONY")]
		public const string Adcolony = "AdColony";

		[global::Android.Runtime.Register ("ADMOB")]
		public const string Admob = "AdMob";

		[global::Android.Runtime.Register ("APPLOVIN")]
		public const string Applovin = "AppLovin";

		[global::Android.Runtime.Register ("CHARTBOOST")]
		public const string Chartboost = "Chartboost";

		/// <summary>
		/// Compare against the value, not the field name, because this constant's text does not
		/// match its name.
		/// </summary>
		[global::Android.Runtime.Register ("CROSSPROMO")]
		public const string Crosspromo = "PSVTarget";

		/// <summary>
		/// Several constants share one value. DigitalTurbine and Fyber are both "DTExchange", Admob
		/// and Googleads are both "AdMob", and Facebookan and Meta are both "Facebook", so the
		/// string alone cannot tell which field it came from.
		/// </summary>
		[global::Android.Runtime.Register ("DIGITAL_TURBINE")]
		public const string DigitalTurbine = "DTExchange";

		[global::Android.Runtime.Register ("FACEBOOKAN")]
		public const string Facebookan = "Facebook";

		[global::Android.Runtime.Register ("FACEBOOK_DATA_PROCESSING")]
		public const string FacebookDataProcessing = "FB_dp";

		[global::Android.Runtime.Register ("FAIRBID")]
		public const string Fairbid = "FairBid";

		[global::Android.Runtime.Register ("FYBER")]
		public const string Fyber = "DTExchange";

		[global::Android.Runtime.Register ("GOOGLEADS")]
		public const string Googleads = "AdMob";

		[global::Android.Runtime.Register ("HYPRMX")]
		public const string Hyprmx = "HyprMX";

		[global::Android.Runtime.Register ("INMOBI")]
		public const string Inmobi = "InMobi";

		[global::Android.Runtime.Register ("IRONSOURCE")]
		public const string Ironsource = "IronSource";

		[global::Android.Runtime.Register ("KIDOZ")]
		public const string Kidoz = "Kidoz";

		[global::Android.Runtime.Register ("LASTPAGEAD")]
		public const string Lastpagead = "LastPage";

		[global::Android.Runtime.Register ("MAX")]
		public const string Max = "MAX";

		[global::Android.Runtime.Register ("META")]
		public const string Meta = "Facebook";

		[global::Android.Runtime.Register ("MINTEGRAL")]
		public const string Mintegral = "Mintegral";

		[global::Android.Runtime.Register ("MYTARGET")]
		public const string Mytarget = "myTarget";

		[global::Android.Runtime.Register ("PANGLE")]
		public const string Pangle = "Pangle";

		[global::Android.Runtime.Register ("SUPERAWESOME")]
		public const string Superawesome = "SuperAwesome";

		[global::Android.Runtime.Register ("TAPJOY")]
		public const string Tapjoy = "Tapjoy";

		[global::Android.Runtime.Register ("UNITYADS")]
		public const string Unityads = "Unity";

		[global::Android.Runtime.Register ("VUNGLE")]
		public const string Vungle = "Vungle";

		[global::Android.Runtime.Register ("YANDEXADS")]
		public const string Yandexads = "Yandex";

		/// <summary>
		/// Reads the Java static field INSTANCE again on every get and wraps it. With
		/// TransferLocalRef, the wrapper takes over the local reference that GetObjectValue
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Com.Ralvoro.Ads.AdNetwork Instance {
			get {
				const string __id = "INSTANCE.Lcom/ralvoro/ads/AdNetwork;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Ralvoro.Ads.AdNetwork> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// This is the JNI class handle taken from _members; 'new' hides the base member of the
		/// same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member below uses this object, which holds the Java class and looks up fields and
		/// methods by the name-plus-signature ids they pass.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/ralvoro/ads/AdNetwork", typeof (AdNetwork));

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base Java.Lang.Object the Java class and
		/// managed type of this binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/field[@name='INSTANCE']"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/method[@name='getActiveNetworkPattern' and count(parameter)=0]"
		public static unsafe string ActiveNetworkPattern {
			[Register ("getActiveNetworkPattern", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getActiveNetworkPattern.()Ljava/lang/String;";

		
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef lets GetString release the local reference after converting it.
				// The '!' only silences the nullable warning, so a null from Java still comes back
				// as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/method[@name='getActiveNetworks' and count(parameter)=0]"
		public static unsafe global::System.Collections.Generic.IList<string> ActiveNetworks {
			[Register ("getActiveNetworks", "()Ljava/util/List;", "")]
			get {
				const string __id = "getActiveNetworks.()Ljava/util/List;";

		
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// FromJniHandle presents the returned java.util.List as an IList<string>; as
				// above, '!' does not prevent a null result.
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/method[@name='isActiveNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isActiveNetwork", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool IsActiveNetwork (string? network)
		{
			const string __id = "isActiveNetwork.(Ljava/lang/String;)Z";

			// Creates a JNI local reference for the argument. The finally block deletes it whether
			// the call returns or throws, so repeated calls do not build up local references.
			var native_network = JNIEnv.NewString (network);
			try {
				// One stack slot, matching the single String parameter in the signature
				// (Ljava/lang/String;)Z.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_network);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_network);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/method[@name='requiredAdapterVersions' and count(parameter)=0]"
		[Register ("requiredAdapterVersions", "()Ljava/util/HashMap;", "")]
		public static unsafe global::System.Collections.Generic.IDictionary<string, string>? RequiredAdapterVersions ()
		{
			const string __id = "requiredAdapterVersions.()Ljava/util/HashMap;";

		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// This result is declared nullable, unlike the two properties above, so a Java null
			// reaches the caller without a suppressed warning.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/class[@name='AdNetwork']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Ljava/lang/String;", "")]
		public static unsafe string[]? Values ()
		{
			const string __id = "values.()[Ljava/lang/String;";

		
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray builds a managed string[] from the returned Java String[]; the cast is
			// needed because GetArray returns a general Array.
			return (string[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
		}

		/// <summary>
		/// Used when the runtime needs a managed wrapper for an existing Java AdNetwork; transfer
		/// tells how the given reference is owned, as TransferLocalRef does above.
		/// </summary>
		internal AdNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
