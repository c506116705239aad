/*
 * Declares the managed side of a Java interface for the .NET for Android runtime: 79 callback
 * methods, each taking one java.lang.Object and one java.lang.String and returning void. The
 * interface holds no state and sets no call order. Each [Register] attribute ties a C# method to
 * its Java name and JNI descriptor. It also names a static handler getter on
 * IVideoCommunicationInvoker in the Draranor.Videojs assembly. When a managed class implements
 * this interface, the build uses these strings to generate Java methods that forward into the
 * managed overrides. Java objects that come back typed as this interface are wrapped by the
 * invoker type named on the interface.
 */
using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Video.Signal.Communication {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.milalin.msdk.video.signal.communication']/interface[@name='IVideoCommunication']"
	[Register ("com/milalin/msdk/video/signal/communication/IVideoCommunication", "", "Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker")]
	public interface IVideoCommunication : IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The descriptor (Ljava/lang/Object;Ljava/lang/String;)V reads as: a java.lang.Object,
		/// then a java.lang.String, returning void. Every method here uses the same descriptor, so
		/// no implementation can hand a value back to the Java caller. The handler string is built
		/// as Get + the C# name + _ + the parameter types, with slashes turned into underscores and
		/// the semicolons and parentheses dropped, + _Handler. For example, Click gives
		/// GetClick_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("click", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetClick_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void Click (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Both arguments are declared nullable, so an implementation of CloseAd, or of any other
		/// member, must cope with a null Java object or a null string. The interface itself checks
		/// neither.
		/// </summary>
		[Register ("closeAd", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCloseAd_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CloseAd (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// closeVideoOperte becomes CloseVideoOperte, with only the first letter raised. The first
		/// Register string must match the Java method name exactly, spelling included, or the
		/// generated Java method will not implement it.
		/// </summary>
		[Register ("closeVideoOperte", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCloseVideoOperte_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CloseVideoOperte (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The text after the comma in the handler string is the assembly that holds
		/// IVideoCommunicationInvoker. Renaming the Draranor.Videojs assembly means editing that
		/// part in every attribute of this interface.
		/// </summary>
		[Register ("closeWeb", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCloseWeb_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CloseWeb (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The upper-case tail of createNativeEC is kept as written, giving CreateNativeEC and the
		/// handler GetCreateNativeEC_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("createNativeEC", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCreateNativeEC_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CreateNativeEC (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The Java side matches on the Register strings, not on the C# identifier. The name and
		/// descriptor in the attribute are what link CreatePlayerView to createPlayerView.
		/// </summary>
		[Register ("createPlayerView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCreatePlayerView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CreatePlayerView (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// CreateSubPlayTemplateView, PreloadSubPlayTemplateView and SetSubPlayTemplateInfo share a
		/// name stem. Nothing in this interface orders their calls or links them.
		/// </summary>
		[Register ("createSubPlayTemplateView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCreateSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CreateSubPlayTemplateView (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The interface has no default bodies, so a class implementing it must supply bodies for
		/// CreateView and for all 78 other members, even ones it never uses.
		/// </summary>
		[Register ("createView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCreateView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CreateView (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The Java name createWebview has a lower-case "view", so the C# name is CreateWebview
		/// rather than CreateWebView. CreateView and ShowView capitalize View because their Java
		/// names do.
		/// </summary>
		[Register ("createWebview", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetCreateWebview_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void CreateWebview (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The static type of p0 is Java.Lang.Object. To treat it as a specific bound Java
		/// interface, an implementation has to convert it, for example with JavaCast.
		/// </summary>
		[Register ("destroyComponent", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetDestroyComponent_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void DestroyComponent (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Here the connector doubles the prefix: Get + GetAllCache gives
		/// GetGetAllCache_Ljava_lang_Object_Ljava_lang_String_Handler. The same doubling happens
		/// for every Java name that starts with get.
		/// </summary>
		[Register ("getAllCache", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetAllCache_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetAllCache (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Despite the get prefix, the descriptor ends in V, so GetAppSetting returns nothing. Any
		/// result must leave through the arguments or through code outside this interface.
		/// </summary>
		[Register ("getAppSetting", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetAppSetting_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetAppSetting (global::Java.Lang.Object? p0, string? p1);

		[Register ("getComponentOptions", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetComponentOptions_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetComponentOptions (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The descriptor has no primitive types. Any number exchanged through GetCurrentProgress
		/// can only travel inside p0 or p1.
		/// </summary>
		[Register ("getCurrentProgress", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetCurrentProgress_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetCurrentProgress (global::Java.Lang.Object? p0, string? p1);

		[Register ("getCutout", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetCutout_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetCutout (global::Java.Lang.Object? p0, string? p1);

		[Register ("getEncryptPrice", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetEncryptPrice_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetEncryptPrice (global::Java.Lang.Object? p0, string? p1);

		[Register ("getFileInfo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetFileInfo_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetFileInfo (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// getRewardSetting and getRewardUnitSetting are separate Java methods, each with its own
		/// handler. Their handler strings differ only by the inserted Unit.
		/// </summary>
		[Register ("getRewardSetting", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetRewardSetting_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetRewardSetting (global::Java.Lang.Object? p0, string? p1);

		[Register ("getRewardUnitSetting", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetRewardUnitSetting (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The capital run in getSDKInfo is kept, giving GetSDKInfo and
		/// GetGetSDKInfo_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("getSDKInfo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetSDKInfo_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetSDKInfo (global::Java.Lang.Object? p0, string? p1);

		[Register ("getUnitSetting", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetGetUnitSetting_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void GetUnitSetting (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// handleNativeObject and the next member, handlerH5Exception, are spelled differently
		/// (handle versus handler). Each C# name copies its Java spelling.
		/// </summary>
		[Register ("handleNativeObject", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetHandleNativeObject_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void HandleNativeObject (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// HandlerH5Exception is an ordinary void callback, not a .NET exception type, and nothing
		/// declared here throws.
		/// </summary>
		[Register ("handlerH5Exception", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetHandlerH5Exception_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void HandlerH5Exception (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// HideView and ShowView are independent registrations. The interface does not pair them or
		/// track whether a view is visible.
		/// </summary>
		[Register ("hideView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetHideView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void HideView (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The Java spelling increaseOfferFrequence must stay exactly as written in the first
		/// string. Any change there would point at a Java method name the Java interface does not
		/// declare.
		/// </summary>
		[Register ("increaseOfferFrequence", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetIncreaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void IncreaseOfferFrequence (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Java's init maps to C# Init. The interface does not require Init to be called before any
		/// other member.
		/// </summary>
		[Register ("init", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetInit_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void Init (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// insertViewAbove and insertViewBelow have their own handlers. They are distinct from the
		/// onlyInsertViewAbove and onlyInsertViewBelow pair further down, and the runtime tells
		/// them apart only by name.
		/// </summary>
		[Register ("insertViewAbove", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void InsertViewAbove (global::Java.Lang.Object? p0, string? p1);

		[Register ("insertViewBelow", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void InsertViewBelow (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// An "is" prefix usually means a boolean, but this descriptor ends in V, so IsSystemResume
		/// returns void. Its handler is
		/// GetIsSystemResume_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("isSystemResume", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetIsSystemResume_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void IsSystemResume (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// ivRewardAdsWithoutVideo starts with two lower-case letters. Raising only the first gives
		/// IvRewardAdsWithoutVideo.
		/// </summary>
		[Register ("ivRewardAdsWithoutVideo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetIvRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void IvRewardAdsWithoutVideo (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// loadads is all lower case in Java, so the C# name is Loadads, with only the L raised,
		/// not LoadAds.
		/// </summary>
		[Register ("loadads", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetLoadads_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void Loadads (global::Java.Lang.Object? p0, string? p1);

		[Register ("loadingResourceStatus", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetLoadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void LoadingResourceStatus (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// NotifyCloseBtn, ToggleCloseBtn and TriggerCloseBtn have identical descriptors. Only the
		/// Java name in each first Register string decides which one a call reaches.
		/// </summary>
		[Register ("notifyCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetNotifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void NotifyCloseBtn (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// onlyAppendSubView and onlyAppendViewTo are two distinct Java methods. Neither has a
		/// non-"only" counterpart in this interface, unlike the insert pair.
		/// </summary>
		[Register ("onlyAppendSubView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void OnlyAppendSubView (global::Java.Lang.Object? p0, string? p1);

		[Register ("onlyAppendViewTo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void OnlyAppendViewTo (global::Java.Lang.Object? p0, string? p1);

		[Register ("onlyInsertViewAbove", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void OnlyInsertViewAbove (global::Java.Lang.Object? p0, string? p1);

		[Register ("onlyInsertViewBelow", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOnlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void OnlyInsertViewBelow (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// openURL keeps URL in capitals, giving OpenURL and
		/// GetOpenURL_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("openURL", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetOpenURL_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void OpenURL (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// playVideoFinishOperate begins with playVideo rather than player, so it stands apart from
		/// the player-prefixed group that follows.
		/// </summary>
		[Register ("playVideoFinishOperate", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayVideoFinishOperate (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The "get" sits mid-name here, so the handler carries a single Get:
		/// GetPlayerGetMuteState_Ljava_lang_Object_Ljava_lang_String_Handler. It still returns void
		/// like every other member.
		/// </summary>
		[Register ("playerGetMuteState", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerGetMuteState_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerGetMuteState (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// PlayerMute and PlayerUnmute are two separate registrations, not one method with a flag.
		/// An implementation must handle each on its own.
		/// </summary>
		[Register ("playerMute", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerMute_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerMute (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerPause", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerPause_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerPause (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerPlay", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerPlay_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerPlay (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerResume", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerResume_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerResume (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerSetRenderType", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerSetRenderType_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerSetRenderType (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The descriptor has no URI or stream type, so whatever PlayerSetSource receives must
		/// arrive as the Object p0 or the String p1.
		/// </summary>
		[Register ("playerSetSource", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerSetSource_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerSetSource (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerStop", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerStop_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerStop (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerUnmute", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerUnmute_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerUnmute (global::Java.Lang.Object? p0, string? p1);

		[Register ("playerUpdateFrame", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPlayerUpdateFrame_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PlayerUpdateFrame (global::Java.Lang.Object? p0, string? p1);

		[Register ("preloadSubPlayTemplateView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetPreloadSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void PreloadSubPlayTemplateView (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// progressBarOperate and progressOperate are different Java methods with different
		/// handlers. Both names must stay exactly as registered.
		/// </summary>
		[Register ("progressBarOperate", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetProgressBarOperate_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ProgressBarOperate (global::Java.Lang.Object? p0, string? p1);

		[Register ("progressOperate", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetProgressOperate_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ProgressOperate (global::Java.Lang.Object? p0, string? p1);

		[Register ("reactDeveloper", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReactDeveloper_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ReactDeveloper (global::Java.Lang.Object? p0, string? p1);

		[Register ("readyStatus", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReadyStatus_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ReadyStatus (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// setCacheItem, removeCacheItem and getAllCache share wording, but this interface holds no
		/// storage for any of them.
		/// </summary>
		[Register ("removeCacheItem", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetRemoveCacheItem_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void RemoveCacheItem (global::Java.Lang.Object? p0, string? p1);

		[Register ("removeFromSuperView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetRemoveFromSuperView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void RemoveFromSuperView (global::Java.Lang.Object? p0, string? p1);

		[Register ("reportData", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReportData_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ReportData (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// reportUrls is spelled with lower-case "rls", giving ReportUrls, while openURL above
		/// keeps its capitals. Each C# name follows its own Java spelling.
		/// </summary>
		[Register ("reportUrls", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetReportUrls_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ReportUrls (global::Java.Lang.Object? p0, string? p1);

		[Register ("setCacheItem", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetCacheItem_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetCacheItem (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// setScaleFitXY keeps XY in capitals, giving SetScaleFitXY and
		/// GetSetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_Handler.
		/// </summary>
		[Register ("setScaleFitXY", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetScaleFitXY_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetScaleFitXY (global::Java.Lang.Object? p0, string? p1);

		[Register ("setSubPlayTemplateInfo", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetSubPlayTemplateInfo (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// The setView members have no float or int parameters in their descriptor. Whatever value
		/// each one applies must be packed into p0 or p1.
		/// </summary>
		[Register ("setViewAlpha", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetViewAlpha_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetViewAlpha (global::Java.Lang.Object? p0, string? p1);

		[Register ("setViewBgColor", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetViewBgColor_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetViewBgColor (global::Java.Lang.Object? p0, string? p1);

		[Register ("setViewRect", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetViewRect_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetViewRect (global::Java.Lang.Object? p0, string? p1);

		[Register ("setViewScale", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSetViewScale_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SetViewScale (global::Java.Lang.Object? p0, string? p1);

		[Register ("showAlertView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetShowAlertView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ShowAlertView (global::Java.Lang.Object? p0, string? p1);

		[Register ("showVideoClickView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetShowVideoClickView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ShowVideoClickView (global::Java.Lang.Object? p0, string? p1);

		[Register ("showVideoLocation", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetShowVideoLocation_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ShowVideoLocation (global::Java.Lang.Object? p0, string? p1);

		[Register ("showView", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetShowView_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ShowView (global::Java.Lang.Object? p0, string? p1);

		[Register ("soundOperate", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetSoundOperate_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void SoundOperate (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// statistics is a single lower-case word in Java, so the C# member is simply Statistics.
		/// </summary>
		[Register ("statistics", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetStatistics_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void Statistics (global::Java.Lang.Object? p0, string? p1);

		[Register ("toggleCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetToggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void ToggleCloseBtn (global::Java.Lang.Object? p0, string? p1);

		[Register ("triggerCloseBtn", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetTriggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void TriggerCloseBtn (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// videoOperate, soundOperate, progressOperate and progressBarOperate share the Operate
		/// suffix and the same descriptor. Only the Java name separates them.
		/// </summary>
		[Register ("videoOperate", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetVideoOperate_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void VideoOperate (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// All webview members keep Java's lower-case "view", so they read WebviewFireEvent,
		/// WebviewLoad and so on, not WebView.
		/// </summary>
		[Register ("webviewFireEvent", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetWebviewFireEvent_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void WebviewFireEvent (global::Java.Lang.Object? p0, string? p1);

		[Register ("webviewGoBack", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetWebviewGoBack_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void WebviewGoBack (global::Java.Lang.Object? p0, string? p1);

		[Register ("webviewGoForward", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetWebviewGoForward_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void WebviewGoForward (global::Java.Lang.Object? p0, string? p1);

		[Register ("webviewLoad", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetWebviewLoad_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void WebviewLoad (global::Java.Lang.Object? p0, string? p1);

		/// <summary>
		/// Adding a member needs three matching parts: a Java method with the same name and
		/// descriptor, a matching Get…_Handler on IVideoCommunicationInvoker, and a body in every
		/// existing implementing class.
		/// </summary>
		[Register ("webviewReload", "(Ljava/lang/Object;Ljava/lang/String;)V", "GetWebviewReload_Ljava_lang_Object_Ljava_lang_String_Handler:Com.Milalin.Msdk.Video.Signal.Communication.IVideoCommunicationInvoker, Draranor.Videojs")]
		void WebviewReload (global::Java.Lang.Object? p0, string? p1);
	}
}
