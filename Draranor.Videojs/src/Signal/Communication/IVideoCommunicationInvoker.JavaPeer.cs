/*
 * Supplies the JNI plumbing of an invoker that wraps a Java IVideoCommunication object: a type
 * check before the base constructor runs, a global reference to the object's runtime class, a
 * typed GetObject, and storage for method IDs and callback delegates. Construction validates the
 * handle, then pins the class. Dispose frees that class reference before the base disposes the
 * object handle. The method-ID slots belong to each instance, while the delegate slots are static
 * and shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Milalin.Msdk.Video.Signal.Communication {
	internal partial class IVideoCommunicationInvoker {
		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance and zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class handle of the IVideoCommunication interface itself, taken from _members; Validate
		/// checks instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's own class from class_ref rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer registered for the handle as IVideoCommunication; the result is
		/// nullable.
		/// </summary>
		public static IVideoCommunication? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IVideoCommunication> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate is called in the base-constructor argument list, so it runs before the base
			// takes the handle. A handle whose object is not an IVideoCommunication, for example
			// one for a plain string, raises InvalidCastException naming the actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.milalin.msdk.video.signal.communication.IVideoCommunication"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset mean a second Dispose does not delete the same global
			// reference again; base.Dispose runs last, after the class reference is gone.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IVideoCommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference that lives only until the current native
			// frame returns. It is copied to a global reference for this wrapper's lifetime, and
			// the local one is deleted straight away so local references do not pile up.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Per-instance JNI method ID slots, zero until set. Each name is a Java method name
		/// followed by its parameter types, here java.lang.Object then java.lang.String. As
		/// instance fields, they start at zero in every new wrapper.
		/// </summary>
		IntPtr id_click_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_closeAd_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_closeVideoOperte_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_closeWeb_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_createNativeEC_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_createPlayerView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_createSubPlayTemplateView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_createView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_createWebview_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_destroyComponent_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getAllCache_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getAppSetting_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getComponentOptions_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getCurrentProgress_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getCutout_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getFileInfo_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_hideView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_init_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_isSystemResume_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_loadads_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_openURL_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_playerMute_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_playerPause_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_reportData_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_reportUrls_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setCacheItem_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setScaleFitXY_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setSubPlayTemplateInfo_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setViewAlpha_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setViewBgColor_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setViewRect_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_setViewScale_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_showAlertView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_showVideoClickView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_showVideoLocation_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_showView_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_soundOperate_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_statistics_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_videoOperate_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_webviewLoad_Ljava_lang_Object_Ljava_lang_String_;
		IntPtr id_webviewReload_Ljava_lang_Object_Ljava_lang_String_;

		/// <summary>
		/// Static delegate slots, null until assigned and shared by every instance of this invoker;
		/// their names follow the same method-and-signature pattern as the ID slots.
		/// </summary>
		static Delegate? cb_getEncryptPrice_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_getFileInfo_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_getRewardSetting_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_getRewardUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_getSDKInfo_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_getUnitSetting_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_handleNativeObject_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_handlerH5Exception_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_hideView_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_increaseOfferFrequence_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_init_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_insertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_insertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_isSystemResume_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_ivRewardAdsWithoutVideo_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_loadads_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_loadingResourceStatus_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_notifyCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_onlyAppendSubView_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_onlyAppendViewTo_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_onlyInsertViewAbove_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_onlyInsertViewBelow_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_openURL_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_playVideoFinishOperate_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_playerGetMuteState_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_playerMute_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_playerPause_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_playerPlay_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_toggleCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_triggerCloseBtn_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_videoOperate_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_webviewFireEvent_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_webviewGoBack_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_webviewGoForward_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_webviewLoad_Ljava_lang_Object_Ljava_lang_String_;
		static Delegate? cb_webviewReload_Ljava_lang_Object_Ljava_lang_String_;
	}
}
