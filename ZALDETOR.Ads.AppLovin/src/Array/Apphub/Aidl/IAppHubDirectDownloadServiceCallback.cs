/*
 * Declares a Java callback interface with four void methods that take strings. Each Register
 * attribute ties a C# method to a Java name and descriptor, and names the handler on the invoker
 * that carries Java calls to a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Array.Apphub.Aidl {

	[Register ("com/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback", "", "Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallbackInvoker")]
	public partial interface IAppHubDirectDownloadServiceCallback : global::Android.OS.IInterface {
		[Register ("onAppDetailsDismissed", "(Ljava/lang/String;)V", "GetOnAppDetailsDismissed_Ljava_lang_String_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallbackInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppDetailsDismissed (string? p0);

		[Register ("onAppDetailsShown", "(Ljava/lang/String;)V", "GetOnAppDetailsShown_Ljava_lang_String_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallbackInvoker, ZALDETOR.Ads.AppLovin")]
		void OnAppDetailsShown (string? p0);

		[Register ("onDownloadStarted", "(Ljava/lang/String;)V", "GetOnDownloadStarted_Ljava_lang_String_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallbackInvoker, ZALDETOR.Ads.AppLovin")]
		void OnDownloadStarted (string? p0);

		/// <summary>
		/// This is the only method taking two strings, so its descriptor lists Ljava/lang/String;
		/// twice.
		/// </summary>
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubDirectDownloadServiceCallbackInvoker, ZALDETOR.Ads.AppLovin")]
		void OnError (string? p0, string? p1);
	}
}
