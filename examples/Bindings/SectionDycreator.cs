/*
 * Creates dynamic-creator objects and views with a bare Activity as context and calls one method
 * on each, discarding the results; enum values are only read. Listener implements both the reward
 * pop-up and the count-down interfaces on one Java peer. The two CallFromJava calls at the end
 * reach it as Java would, printing "reward received: 10" and "count-down: 5".
 */
using Android.App;
using Com.Milalin.Msdk.Dycreator.Baseview;
using Com.Milalin.Msdk.Dycreator.Baseview.Cusview;
using Com.Milalin.Msdk.Dycreator.Baseview.Rewardpopview;
using Com.Milalin.Msdk.Dycreator.Bridge;
using Com.Milalin.Msdk.Dycreator.Listener;
using Com.Milalin.Msdk.Dycreator.Listener.Action;
using Com.Milalin.Msdk.Dycreator.Wrapper;
using Java.Interop;

// Draranor.Dycreator: the dynamic-view creator, its enums, splash data, custom views, the reward pop-up and count-down listeners.
public static class SectionDycreator
{
    class Listener : Java.Lang.Object, IAcquireRewardPopViewBehaviourListener, IDyCountDownListener
    {
        public void OnOutOfContentClicked(float p0, float p1) { }
        public void OnReceivedFail(string p0) { }
        public void OnReceivedSuccess(int p0) => System.Console.WriteLine($"  reward received: {p0}");
        public void GetCountDownValue(int p0) => System.Console.WriteLine($"  count-down: {p0}");
    }

    public static void Run()
    {
        var context = new Activity();
        var splash = new MBSplashData(null);
        splash.AdClickText = "Open";
        // The ! only silences the nullable warning; a null Instance would still throw here.
        DynamicViewCreator.Instance!.CreateDynamicView(splash.DyOption);
        _ = DyAdType.Splash;
        _ = EAction.Close;
        new MBRotationView(context).SetAutoscroll(true);
        _ = new MBImageView(context, null).ActionDes;
        new MBAcquireRewardPopView(context).OnTimeLessThanReduce(3);
        var listener = new Listener();
        // The descriptor (I)V takes one int, so 10 arrives as p0 of OnReceivedSuccess.
        JvmStandIn.CallFromJava(listener, "onReceivedSuccess", "(I)V", 10);
        JvmStandIn.CallFromJava(listener, "getCountDownValue", "(I)V", 5);
    }
}
