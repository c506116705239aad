using System;
using Android.Runtime;

namespace Com.Ralvoro.Ads {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']"
	[global::Android.Runtime.Register ("com/ralvoro/ads/AdStatusHandler", "", "Com.Ralvoro.Ads.IAdStatusHandlerInvoker")]
	public partial interface IAdStatusHandler : global::Android.Runtime.IJavaObject {

		/// <summary>
		/// IAdCallback.OnShown and IAdPaidCallback.OnAdRevenuePaid receive this handler as a
		/// nullable argument, so check the handler before reading any member. AdType is declared
		/// non-nullable, unlike the string members.
		/// </summary>
		global::Com.Ralvoro.Ads.AdType AdType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getAdType' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getAdType", "()Lcom/ralvoro/ads/AdType;", "GetGetAdTypeHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Cpm and LifetimeRevenue are plain doubles with no null case. To write them through
		/// JSONStringer.Value, they must first be finite.
		/// </summary>
		double Cpm {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getCpm' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCpm", "()D", "GetGetCpmHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// CreativeIdentifier, Identifier and Network may each be null. Check them before using any
		/// of them as a key or a label.
		/// </summary>
		string? CreativeIdentifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getCreativeIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getCreativeIdentifier", "()Ljava/lang/String;", "GetGetCreativeIdentifierHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		string? Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getError' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getError", "()Ljava/lang/String;", "GetGetErrorHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		string? Identifier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getIdentifier' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// ImpressionDepth and PriceAccuracy map Java ints to int, so neither can be null. This
		/// interface places no range on either value.
		/// </summary>
		int ImpressionDepth {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getImpressionDepth' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getImpressionDepth", "()I", "GetGetImpressionDepthHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// IsAdCached maps a Java boolean to bool and has no null case.
		/// </summary>
		bool IsAdCached {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='isAdCached' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isAdCached", "()Z", "GetIsAdCachedHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		double LifetimeRevenue {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getLifetimeRevenue' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getLifetimeRevenue", "()D", "GetGetLifetimeRevenueHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		string? Network {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getNetwork' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getNetwork", "()Ljava/lang/String;", "GetGetNetworkHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		int PriceAccuracy {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getPriceAccuracy' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getPriceAccuracy", "()I", "GetGetPriceAccuracyHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		/// <summary>
		/// Status, Error and VersionInfo may each be null. Give them a fallback before logging or
		/// concatenating them.
		/// </summary>
		string? Status {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getStatus' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStatus", "()Ljava/lang/String;", "GetGetStatusHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		string? VersionInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='getVersionInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getVersionInfo", "()Ljava/lang/String;", "GetGetVersionInfoHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.ralvoro.ads']/interface[@name='AdStatusHandler']/method[@name='toggleIgnoreMode' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toggleIgnoreMode", "()V", "GetToggleIgnoreModeHandler:Com.Ralvoro.Ads.IAdStatusHandlerInvoker, ObvoDor")]
		void ToggleIgnoreMode ();

	}
}
