/*
 * Supplies the default texts, colors and codes for a reward pop-up that asks the viewer to answer
 * a question or slide a video in order to skip ahead. Most values are compile-time constants
 * mirrored from a Java class; four static properties instead read answer lists from the Java side
 * on every access. Constants are copied into calling assemblies when they compile, so a changed
 * value here reaches callers only after they are rebuilt, and no change to the Java class ever
 * reaches them. Colors are packed 32-bit ARGB ints, so any color whose top byte is 0x80 or higher
 * is negative in C#: DefaultColorFf8b00 is -29952, which is 0xFFFF8B00. The tip strings hold the
 * Java positional placeholder %1$s and need a Java-style formatter such as String.format, because
 * .NET string.Format looks only for braces and would return them unchanged. TypePopQuestion (1)
 * and TypePopSlide (2) name the two pop-up kinds, and the three DefaultReason strings name the
 * ways a pop-up closes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview {
	
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']"
	[global::Android.Runtime.Register("com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewConst", DoNotGenerateAcw=true)]
	public class AcquireRewardPopViewConst : global::Java.Lang.Object {
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_00B09A80']"
		[Register ("DEFAULT_COLOR_00B09A80")]
		public const int DefaultColor00b09a80 = (int) 11573888;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_00F3A850']"
		[Register ("DEFAULT_COLOR_00F3A850")]
		public const int DefaultColor00f3a850 = (int) 15968336;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_00FDB258']"
		[Register ("DEFAULT_COLOR_00FDB258")]
		public const int DefaultColor00fdb258 = (int) 16626264;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_33EF7601']"
		[Register ("DEFAULT_COLOR_33EF7601")]
		public const int DefaultColor33ef7601 = (int) 871331329;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_3B3127']"
		[Register ("DEFAULT_COLOR_3B3127")]
		public const int DefaultColor3b3127 = (int) -12898009;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_50000000']"
		[Register ("DEFAULT_COLOR_50000000")]
		public const int DefaultColor50000000 = (int) -939524096;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_89664C']"
		[Register ("DEFAULT_COLOR_89664C")]
		public const int DefaultColor89664c = (int) -7772596;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_8B6B45']"
		[Register ("DEFAULT_COLOR_8B6B45")]
		public const int DefaultColor8b6b45 = (int) -7640251;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_D26700']"
		[Register ("DEFAULT_COLOR_D26700")]
		public const int DefaultColorD26700 = (int) -2988288;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_E56F19']"
		[Register ("DEFAULT_COLOR_E56F19")]
		public const int DefaultColorE56f19 = (int) -1741031;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_EC7501']"
		[Register ("DEFAULT_COLOR_EC7501")]
		public const int DefaultColorEc7501 = (int) -1280767;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FF8B00']"
		[Register ("DEFAULT_COLOR_FF8B00")]
		public const int DefaultColorFf8b00 = (int) -29952;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FF932B']"
		[Register ("DEFAULT_COLOR_FF932B")]
		public const int DefaultColorFf932b = (int) -27861;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFB09A80']"
		[Register ("DEFAULT_COLOR_FFB09A80")]
		public const int DefaultColorFfb09a80 = (int) -5203328;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFBD6F']"
		[Register ("DEFAULT_COLOR_FFBD6F")]
		public const int DefaultColorFfbd6f = (int) -17041;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFC27A']"
		[Register ("DEFAULT_COLOR_FFC27A")]
		public const int DefaultColorFfc27a = (int) -15750;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFE0B5']"
		[Register ("DEFAULT_COLOR_FFE0B5")]
		public const int DefaultColorFfe0b5 = (int) -8011;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFE39E4A']"
		[Register ("DEFAULT_COLOR_FFE39E4A")]
		public const int DefaultColorFfe39e4a = (int) -1860022;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFFBE2']"
		[Register ("DEFAULT_COLOR_FFFBE2")]
		public const int DefaultColorFffbe2 = (int) -1054;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_COLOR_FFFBED']"
		[Register ("DEFAULT_COLOR_FFFBED")]
		public const int DefaultColorFffbed = (int) -1043;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TIP_TEXT_CN']"
		[Register ("DEFAULT_FAIL_TIP_TEXT_CN")]
		public const string DefaultFailTipTextCn = (string) "下次再接再厉";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TIP_TEXT_EN']"
		[Register ("DEFAULT_FAIL_TIP_TEXT_EN")]
		public const string DefaultFailTipTextEn = (string) "Try again next time";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TIP_TEXT_JP']"
		[Register ("DEFAULT_FAIL_TIP_TEXT_JP")]
		public const string DefaultFailTipTextJp = (string) "今度また挑戦してみてください";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TIP_TEXT_KR']"
		[Register ("DEFAULT_FAIL_TIP_TEXT_KR")]
		public const string DefaultFailTipTextKr = (string) "다음에 다시 도전해보세요";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TITLE_TEXT_CN']"
		[Register ("DEFAULT_FAIL_TITLE_TEXT_CN")]
		public const string DefaultFailTitleTextCn = (string) "回答错误!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TITLE_TEXT_EN']"
		[Register ("DEFAULT_FAIL_TITLE_TEXT_EN")]
		public const string DefaultFailTitleTextEn = (string) "Wrong answer!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TITLE_TEXT_JP']"
		[Register ("DEFAULT_FAIL_TITLE_TEXT_JP")]
		public const string DefaultFailTitleTextJp = (string) "間違えました！";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_FAIL_TITLE_TEXT_KR']"
		[Register ("DEFAULT_FAIL_TITLE_TEXT_KR")]
		public const string DefaultFailTitleTextKr = (string) "틀렸습니다！";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TIP_TEXT_CN']"
		[Register ("DEFAULT_QUESTION_TIP_TEXT_CN")]
		public const string DefaultQuestionTipTextCn = (string) "答对问题即可提前%1$s秒跳过视频播放并获得奖励";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TIP_TEXT_EN']"
		[Register ("DEFAULT_QUESTION_TIP_TEXT_EN")]
		public const string DefaultQuestionTipTextEn = (string) "Answer the question correctly to skip the video %1$ss early and get reward.";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TIP_TEXT_JP']"
		[Register ("DEFAULT_QUESTION_TIP_TEXT_JP")]
		public const string DefaultQuestionTipTextJp = (string) "質問に正しく答えますとビデオを%1$s秒早めにスキップできます。";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TIP_TEXT_KR']"
		[Register ("DEFAULT_QUESTION_TIP_TEXT_KR")]
		public const string DefaultQuestionTipTextKr = (string) "정답을 올리면 비디오를 %1$s초 일찍 건너뛸 수 있습니다.";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TITLE_TEXT_CN']"
		[Register ("DEFAULT_QUESTION_TITLE_TEXT_CN")]
		public const string DefaultQuestionTitleTextCn = (string) "现在播放的是以下何广告?";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TITLE_TEXT_EN']"
		[Register ("DEFAULT_QUESTION_TITLE_TEXT_EN")]
		public const string DefaultQuestionTitleTextEn = (string) "Which of the following ads is currently playing?";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TITLE_TEXT_JP']"
		[Register ("DEFAULT_QUESTION_TITLE_TEXT_JP")]
		public const string DefaultQuestionTitleTextJp = (string) "現在流れている広告はどれですか?";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_QUESTION_TITLE_TEXT_KR']"
		[Register ("DEFAULT_QUESTION_TITLE_TEXT_KR")]
		public const string DefaultQuestionTitleTextKr = (string) "지금  재생 중인 광고는 어느것입니까?";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_REASON_AUTO_DISMISS']"
		[Register ("DEFAULT_REASON_AUTO_DISMISS")]
		public const string DefaultReasonAutoDismiss = (string) "Auto dismissed";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_REASON_CLICK_CLOSE']"
		[Register ("DEFAULT_REASON_CLICK_CLOSE")]
		public const string DefaultReasonClickClose = (string) "Close view clicked";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_REASON_CLICK_WRONG_ANSWER']"
		[Register ("DEFAULT_REASON_CLICK_WRONG_ANSWER")]
		public const string DefaultReasonClickWrongAnswer = (string) "Clicked wrong answer";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_SUCCESS_TEXT_CN']"
		[Register ("DEFAULT_SLIDE_SUCCESS_TEXT_CN")]
		public const string DefaultSlideSuccessTextCn = (string) "完成滑动!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_SUCCESS_TEXT_EN']"
		[Register ("DEFAULT_SLIDE_SUCCESS_TEXT_EN")]
		public const string DefaultSlideSuccessTextEn = (string) "Finish scrolling!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_SUCCESS_TEXT_JP']"
		[Register ("DEFAULT_SLIDE_SUCCESS_TEXT_JP")]
		public const string DefaultSlideSuccessTextJp = (string) "スクロールㅈ完了！";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_SUCCESS_TEXT_KR']"
		[Register ("DEFAULT_SLIDE_SUCCESS_TEXT_KR")]
		public const string DefaultSlideSuccessTextKr = (string) "스크롤 완성!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TIP_TEXT_CN']"
		[Register ("DEFAULT_SLIDE_TIP_TEXT_CN")]
		public const string DefaultSlideTipTextCn = (string) "完成滑动即可提前%1$s秒跳过视频播放";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TIP_TEXT_EN']"
		[Register ("DEFAULT_SLIDE_TIP_TEXT_EN")]
		public const string DefaultSlideTipTextEn = (string) "Scroll the video to skip the video %1$ss early.";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TIP_TEXT_JP']"
		[Register ("DEFAULT_SLIDE_TIP_TEXT_JP")]
		public const string DefaultSlideTipTextJp = (string) "スクロールしますとビデオを%1$s秒早めにスキップできます。";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TIP_TEXT_KR']"
		[Register ("DEFAULT_SLIDE_TIP_TEXT_KR")]
		public const string DefaultSlideTipTextKr = (string) "스크롤하시면 비디오를 %1$s초 일찍 건너뛸 수 있습니다.";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TITLE_TEXT_CN']"
		[Register ("DEFAULT_SLIDE_TITLE_TEXT_CN")]
		public const string DefaultSlideTitleTextCn = (string) "滑动视频 获得奖励";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TITLE_TEXT_EN']"
		[Register ("DEFAULT_SLIDE_TITLE_TEXT_EN")]
		public const string DefaultSlideTitleTextEn = (string) "Scroll the video to get reward";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TITLE_TEXT_JP']"
		[Register ("DEFAULT_SLIDE_TITLE_TEXT_JP")]
		public const string DefaultSlideTitleTextJp = (string) "動画をスクロールしてリワードを獲得しましょう";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SLIDE_TITLE_TEXT_KR']"
		[Register ("DEFAULT_SLIDE_TITLE_TEXT_KR")]
		public const string DefaultSlideTitleTextKr = (string) "비디오를 스크롤해서 보상을 받으세요";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TIP_TEXT_CN']"
		[Register ("DEFAULT_SUCCESS_TIP_TEXT_CN")]
		public const string DefaultSuccessTipTextCn = (string) "恭喜您可提前%1$s秒跳过视频并获得奖励";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TIP_TEXT_EN']"
		[Register ("DEFAULT_SUCCESS_TIP_TEXT_EN")]
		public const string DefaultSuccessTipTextEn = (string) "Congrats!You can skip the video %1$ss earlier and get the reward";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TIP_TEXT_JP']"
		[Register ("DEFAULT_SUCCESS_TIP_TEXT_JP")]
		public const string DefaultSuccessTipTextJp = (string) "おめでとう！ビデオ%1$s秒を早くスキップしてリワードを得ることができます。";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TIP_TEXT_KR']"
		[Register ("DEFAULT_SUCCESS_TIP_TEXT_KR")]
		public const string DefaultSuccessTipTextKr = (string) "축\uD958\uDD69니다! 비디오 %1$s초를  일찍 건너뛰고 보상을 받을 수 있습니다.";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TITLE_TEXT_CN']"
		[Register ("DEFAULT_SUCCESS_TITLE_TEXT_CN")]
		public const string DefaultSuccessTitleTextCn = (string) "回答正确!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TITLE_TEXT_EN']"
		[Register ("DEFAULT_SUCCESS_TITLE_TEXT_EN")]
		public const string DefaultSuccessTitleTextEn = (string) "Correct!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TITLE_TEXT_JP']"
		[Register ("DEFAULT_SUCCESS_TITLE_TEXT_JP")]
		public const string DefaultSuccessTitleTextJp = (string) "正解です!";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_SUCCESS_TITLE_TEXT_KR']"
		[Register ("DEFAULT_SUCCESS_TITLE_TEXT_KR")]
		public const string DefaultSuccessTitleTextKr = (string) "정답입니다！";
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='TYPE_POP_QUESTION']"
		[Register ("TYPE_POP_QUESTION")]
		public const int TypePopQuestion = (int) 1;
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='TYPE_POP_SLIDE']"
		[Register ("TYPE_POP_SLIDE")]
		public const int TypePopSlide = (int) 2;
		
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_RANDOM_ANSWERS_CN']"
		[Register ("DEFAULT_RANDOM_ANSWERS_CN")]
		public static global::System.Collections.Generic.IList<string> DefaultRandomAnswersCn {
			// Nothing here caches the result, so each access does a fresh JNI static field read
			// and a fresh conversion; a caller that walks the list many times should read the
			// property once and keep the result.
			get {
				// The id is the Java field name, a dot, then its JNI type signature;
				// "[Ljava/lang/String;" means a Java String array, and a name or type that does
				// not match the Java field fails only at run time, not at compile time.
				const string __id = "DEFAULT_RANDOM_ANSWERS_CN.[Ljava/lang/String;";
			// GetObjectValue resolves the field through the class bound in _members and returns a
			// JNI local reference to the array that the static field holds.
			var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes ownership of the local reference to FromJniHandle, which
				// then releases it, so __v must not be used or deleted after this call; the Java
				// String[] comes back as an IList<string>.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_RANDOM_ANSWERS_EN']"
		[Register ("DEFAULT_RANDOM_ANSWERS_EN")]
		public static global::System.Collections.Generic.IList<string> DefaultRandomAnswersEn {
			// Same read-and-convert steps as the CN property, aimed at the Java field registered
			// as DEFAULT_RANDOM_ANSWERS_EN.
			get {
				// Both the field name and the String[] signature in this id must agree with the
				// Java class, or the lookup throws when the property is read.
				const string __id = "DEFAULT_RANDOM_ANSWERS_EN.[Ljava/lang/String;";
			// A local reference is only valid on the current thread and for the current native
			// frame, so it is converted straight away on the next line rather than stored.
			var __v = _members.StaticFields.GetObjectValue (__id);
				// After this call the returned list, not __v, is what the caller holds.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_RANDOM_ANSWERS_JP']"
		[Register ("DEFAULT_RANDOM_ANSWERS_JP")]
		public static global::System.Collections.Generic.IList<string> DefaultRandomAnswersJp {
			// Reads DEFAULT_RANDOM_ANSWERS_JP with the same JNI id scheme and ownership hand-off
			// as the other answer-list properties.
			get {
				const string __id = "DEFAULT_RANDOM_ANSWERS_JP.[Ljava/lang/String;";
			// The static field is looked up anew on every read, so a value the Java side assigns
			// later shows up here as well.
			var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/field[@name='DEFAULT_RANDOM_ANSWERS_KR']"
		[Register ("DEFAULT_RANDOM_ANSWERS_KR")]
		public static global::System.Collections.Generic.IList<string> DefaultRandomAnswersKr {
			// Reads DEFAULT_RANDOM_ANSWERS_KR in the same way as the other three answer-list
			// properties.
			get {
				const string __id = "DEFAULT_RANDOM_ANSWERS_KR.[Ljava/lang/String;";
			var __v = _members.StaticFields.GetObjectValue (__id);
				// Ownership of the local reference passes to the conversion, matching the other
				// three getters.
				return global::Android.Runtime.JavaArray<string>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Gives the raw JNI class handle for this Java type, taken from the peer type in _members;
		/// new hides the base member of the same name so code in this assembly gets this class
		/// rather than the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		/// <summary>
		/// Returns the shared static _members, so every instance reports the same JNI class
		/// metadata, which the binding runtime uses for field reads and object creation; the
		/// attributes keep the property out of debugger views and code completion.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ1001:MarkMembersAsStaticRule", Justification = "=> _members.JniPeerType.Instances")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The same table backs the static properties, class_ref and the constructor, so all of
			// them agree on one Java class.
			get { return _members; }
		}
		
		/// <summary>
		/// ThresholdClass and ThresholdType give the binding runtime this binding's JNI class and
		/// managed type, which it compares with an object's actual type to tell a plain instance of
		/// this binding from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same handle as class_ref, taken from the peer type that _members holds.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// The managed half of the threshold pair; it must name this binding type itself, not a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type passed when _members was built below,
			// typeof(AcquireRewardPopViewConst).
			get { return _members.ManagedPeerType; }
		}
		
		/// <summary>
		/// The runtime calls this when it wraps a Java object that already exists; transfer says
		/// whether the new peer takes over the passed reference (TransferLocalRef) or only borrows
		/// it (DoNotTransfer), and no Java constructor runs here.
		/// </summary>
		protected AcquireRewardPopViewConst (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Binds the JNI class path to this managed type; the path has to match the Register
		/// attribute on the class, because every static field read, class_ref, the threshold values
		/// and construction go through this one table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewConst", typeof (AcquireRewardPopViewConst));
		
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.milalin.msdk.dycreator.baseview.rewardpopview']/class[@name='AcquireRewardPopViewConst']/constructor[@name='AcquireRewardPopViewConst' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AcquireRewardPopViewConst () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero, so a non-zero handle means a Java object is
			// already bound to this peer, as when the Java side created it first; returning here
			// avoids making a second Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;
			
			// The three steps run in a fixed order, and reordering them breaks construction:
			// allocate the Java object, bind it to this peer, then run the Java constructor.
			try {
				// GetType() passes the runtime type, so a managed subclass is allocated as its own
				// Java class; "()V" is the JNI signature of a no-argument constructor returning
				// void.
				Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// Binds the new Java object to this peer and takes over the local reference, so
				// Handle becomes non-zero from here on.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor last, so that if Java code calls back into
				// this object while constructing, the managed peer is already bound.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		
	}
}
