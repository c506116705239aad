/*
 * Declares a Java interface, extending Android's IInterface, with three read-only properties and
 * four void methods. Each property carries the Register attribute on its get accessor, which binds
 * the property to a Java getter. Three of the methods take an
 * IAppHubDirectDownloadServiceCallback, so callback objects cross the same bridge from the managed
 * side to Java.
 */
using System;
using Android.Runtime;

namespace Com.Applovin.Array.Apphub.Aidl {

	[Register ("com/applovin/array/apphub/aidl/IAppHubService", "", "Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker")]
	public partial interface IAppHubService : global::Android.OS.IInterface {
		long AppHubVersionCode {
			// ()J means a Java long result, which is why the property is typed long.
			[Register ("getAppHubVersionCode", "()J", "GetGetAppHubVersionCodeHandler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")] get;
		}

		global::Android.OS.Bundle? EnabledFeatures {
			[Register ("getEnabledFeatures", "()Landroid/os/Bundle;", "GetGetEnabledFeaturesHandler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")] get;
		}

		string? RandomUserToken {
			[Register ("getRandomUserToken", "()Ljava/lang/String;", "GetGetRandomUserTokenHandler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")] get;
		}

		/// <summary>
		/// This method and ShowDirectDownloadAppDetailsWithExtra share the same descriptor shape, a
		/// String, a Bundle and a callback. They bind to different Java methods by name.
		/// </summary>
		[Register ("directInstall", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetDirectInstall_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")]
		void DirectInstall (string? p0, global::Android.OS.Bundle? p1, IAppHubDirectDownloadServiceCallback? p2);

		[Register ("dismissDirectDownloadAppDetails", "(Ljava/lang/String;)V", "GetDismissDirectDownloadAppDetails_Ljava_lang_String_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")]
		void DismissDirectDownloadAppDetails (string? p0);

		/// <summary>
		/// Takes the same string and callback as the WithExtra variant, without the Bundle
		/// argument.
		/// </summary>
		[Register ("showDirectDownloadAppDetails", "(Ljava/lang/String;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetails_Ljava_lang_String_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")]
		void ShowDirectDownloadAppDetails (string? p0, IAppHubDirectDownloadServiceCallback? p1);

		[Register ("showDirectDownloadAppDetailsWithExtra", "(Ljava/lang/String;Landroid/os/Bundle;Lcom/applovin/array/apphub/aidl/IAppHubDirectDownloadServiceCallback;)V", "GetShowDirectDownloadAppDetailsWithExtra_Ljava_lang_String_Landroid_os_Bundle_Lcom_applovin_array_apphub_aidl_IAppHubDirectDownloadServiceCallback_Handler:Com.Applovin.Array.Apphub.Aidl.IAppHubServiceInvoker, ZALDETOR.Ads.AppLovin")]
		void ShowDirectDownloadAppDetailsWithExtra (string? p0, global::Android.OS.Bundle? p1, IAppHubDirectDownloadServiceCallback? p2);
	}
}
