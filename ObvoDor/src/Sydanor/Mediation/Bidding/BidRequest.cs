using System;
using Android.Runtime;

namespace Com.Sydanor.Mediation.Bidding {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']"
	[Register ("com/sydanor/mediation/bidding/BidRequest", "", "Com.Sydanor.Mediation.Bidding.IBidRequestInvoker")]
	public partial interface IBidRequest : IJavaObject {

		/// <summary>
		/// Every Append and Create method takes a JSONStringer and returns one, so the builder
		/// calls can be chained. org.json's JSONStringer only writes forward, so the order of the
		/// calls is the order of keys in the body. Mismatched object or array calls throw
		/// JSONException, and ToString gives an undefined result while anything is still open.
		/// AppendBodyInfo and AppendImpInfo are marked Obsolete, so any call to them raises a
		/// compiler warning.
		/// </summary>
		global::Com.Ralvoro.Ads.AdSize AdSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getAdSize' and count(parameter)=0]"
			[Register ("getAdSize", "()Lcom/ralvoro/ads/AdSize;", "GetGetAdSizeHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// AdvertId is declared non-nullable, so callers write it into the body without a null
		/// check. That holds only as long as the Java side keeps to the annotation.
		/// </summary>
		string AdvertId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getAdvertId' and count(parameter)=0]"
			[Register ("getAdvertId", "()Ljava/lang/String;", "GetGetAdvertIdHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// AuctionId is also non-nullable and is read through its own getter. Nothing in this
		/// interface ties it to AdvertId.
		/// </summary>
		string AuctionId {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getAuctionId' and count(parameter)=0]"
			[Register ("getAuctionId", "()Ljava/lang/String;", "GetGetAuctionIdHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Context is nullable on a bid request, unlike the Context of IContextService. Any step
		/// that needs resources or screen metrics must check it first.
		/// </summary>
		global::Android.Content.Context? Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Floor and FloorStr are separate getters returning a double and a string. Nothing in this
		/// interface keeps the two in step, so read whichever one the field being written expects.
		/// </summary>
		double Floor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getFloor' and count(parameter)=0]"
			[Register ("getFloor", "()D", "GetGetFloorHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// JSONStringer.Value writes a string as a quoted JSON string. A double must be finite: NaN
		/// or infinity makes Value throw JSONException, so reject such a Floor before writing it.
		/// </summary>
		string FloorStr {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='getFloorStr' and count(parameter)=0]"
			[Register ("getFloorStr", "()Ljava/lang/String;", "GetGetFloorStrHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// IsValidUserIP maps a Java boolean to bool, so it has no null case.
		/// </summary>
		bool IsValidUserIP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='isValidUserIP' and count(parameter)=0]"
			[Register ("isValidUserIP", "()Z", "GetIsValidUserIPHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendAppInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendAppInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendAppInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendAppInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendBanner' and count(parameter)=2 and parameter[1][@type='com.ralvoro.ads.AdSize'] and parameter[2][@type='org.json.JSONStringer']]"
		[Register ("appendBanner", "(Lcom/ralvoro/ads/AdSize;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendBanner_Lcom_ralvoro_ads_AdSize_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendBanner (global::Com.Ralvoro.Ads.AdSize adSize, global::Org.Json.JSONStringer content);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendBodyInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Obsolete (@"deprecated")]
		[Register ("appendBodyInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendBodyInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendBodyInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendDeviceInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendDeviceInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendDeviceInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendDeviceInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendImpInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Obsolete (@"deprecated")]
		[Register ("appendImpInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendImpInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendImpInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendNativeAd' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='org.json.JSONStringer']]"
		[Register ("appendNativeAd", "(ZLorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendNativeAd_ZLorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendNativeAd (bool supportVideo, global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendRegsInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendRegsInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendRegsInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendRegsInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendScreenSize' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendScreenSize", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendScreenSize_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendScreenSize (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendScreenSizeDP' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendScreenSizeDP", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendScreenSizeDP_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendScreenSizeDP (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='appendUserInfo' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("appendUserInfo", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetAppendUserInfo_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer AppendUserInfo (global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='createBody' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("createBody", "(I)Lorg/json/JSONStringer;", "GetCreateBody_IHandler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer CreateBody (int at);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='createImp' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='org.json.JSONStringer']]"
		[Register ("createImp", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetCreateImp_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer CreateImp (string placementId, string manager, string version, global::Org.Json.JSONStringer source);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sydanor.mediation.bidding']/interface[@name='BidRequest']/method[@name='endImp' and count(parameter)=1 and parameter[1][@type='org.json.JSONStringer']]"
		[Register ("endImp", "(Lorg/json/JSONStringer;)Lorg/json/JSONStringer;", "GetEndImp_Lorg_json_JSONStringer_Handler:Com.Sydanor.Mediation.Bidding.IBidRequestInvoker, ObvoDor")]
		global::Org.Json.JSONStringer EndImp (global::Org.Json.JSONStringer source);

	}
}
