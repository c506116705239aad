/*
 * Tests the dynamic-view creator bindings. Creator calls, splash data setters, custom views and
 * the reward pop view must reach their Java members. Java callbacks made through CallFromJava must
 * reach small C# listeners that keep the last value they received. Reached matches only on the
 * member string, whatever class recorded it.
 */
using Android.App;
using Com.Milalin.Msdk.Dycreator.Baseview;
using Com.Milalin.Msdk.Dycreator.Baseview.Cusview;
using Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview;
using Com.Milalin.Msdk.Dycreator.Bridge;
using Com.Milalin.Msdk.Dycreator.Listener;
using Com.Milalin.Msdk.Dycreator.Wrapper;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class DycreatorBindingTests
    {
        /// <summary>
        /// Only OnReceivedSuccess keeps anything, storing the reward amount in Earned.
        /// </summary>
        class Reward : Java.Lang.Object, IAcquireRewardPopViewBehaviourListener
        {
            public int Earned;
            public void OnOutOfContentClicked(float p0, float p1) { }
            public void OnReceivedFail(string p0) { }
            public void OnReceivedSuccess(int p0) => Earned = p0;
        }

        /// <summary>
        /// CountDown and CountDownWrapper have the same shape but implement different interfaces,
        /// so each binding's dispatch is checked on its own.
        /// </summary>
        class CountDown : Java.Lang.Object, IDyCountDownListener
        {
            public int Left;
            public void GetCountDownValue(int p0) => Left = p0;
        }

        class CountDownWrapper : Java.Lang.Object, IDyCountDownListenerWrapper
        {
            public int Left;
            public void GetCountDownValue(int p0) => Left = p0;
        }

        static void Reached(string member) => Assert.Contains(JvmStandIn.Calls, c => c.Member == member);

        [Fact]
        public void CreatorBuildsAViewFromAnOption()
        {
            JvmStandIn.Clear();
            // The option comes from splash data built with a null argument. The creator must
            // return a view for it.
            Assert.NotNull(DynamicViewCreator.Instance!.CreateDynamicView(new MBSplashData(null).DyOption));
            Reached("createDynamicView.(Lcom/milalin/msdk/dycreator/wrapper/DyOption;)Landroid/view/View;");
        }

        [Fact]
        public void SplashDataIsStoredInJava()
        {
            JvmStandIn.Clear();
            var data = new MBSplashData(null);
            data.AdClickText = "Open";
            data.SetxInScreen(12.5f);
            // Assert.Single requires exactly one setAdClickText record since Clear, with "Open" as
            // its argument.
            Assert.Equal("Open", Assert.Single(JvmStandIn.Calls, c => c.Member == "setAdClickText.(Ljava/lang/String;)V").Args[0]);
            // 12.5f travels as the F parameter.
            Assert.Equal(12.5f, Assert.Single(JvmStandIn.Calls, c => c.Member == "setxInScreen.(F)V").Args[0]);
        }

        [Fact]
        public void CustomViewsReachTheirJavaViews()
        {
            JvmStandIn.Clear();
            var context = new Activity();
            new MBRotationView(context).SetAutoscroll(true);
            new SoundImageView(context).SetSoundStatus(false);
            // Reading ActionDes must call the Java getter getActionDes.
            _ = new MBImageView(context, null).ActionDes;
            Reached("setAutoscroll.(Z)V");
            Reached("setSoundStatus.(Z)V");
            Reached("getActionDes.()Ljava/lang/String;");
        }

        [Fact]
        public void RewardPopViewRunsAndItsListenerHearsJava()
        {
            JvmStandIn.Clear();
            var view = new MBAcquireRewardPopView(new Activity());
            view.Init(null);
            view.OnTimeLessThanReduce(3);
            Reached("init.(Lcom/milalin/msdk/dycreator/baseview/rewardpopview/AcquireRewardPopViewParameters;)V");
            Reached("onTimeLessThanReduce.(I)V");
            var reward = new Reward();
            // Java delivers a reward of 10, which Reward stores in Earned.
            JvmStandIn.CallFromJava(reward, "onReceivedSuccess", "(I)V", 10);
            Assert.Equal(10, reward.Earned);
        }

        [Fact]
        public void CountDownListenersHearJava()
        {
            JvmStandIn.Clear();
            var listener = new CountDown();
            var wrapper = new CountDownWrapper();
            JvmStandIn.CallFromJava(listener, "getCountDownValue", "(I)V", 5);
            JvmStandIn.CallFromJava(wrapper, "getCountDownValue", "(I)V", 4);
            // Each listener must keep its own value: 5 for the plain listener and 4 for the
            // wrapper.
            Assert.Equal((5, 4), (listener.Left, wrapper.Left));
        }
    }
}
