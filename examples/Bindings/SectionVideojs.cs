using Android.App;
using Android.Runtime;
using Com.Milalin.Msdk.Video.BT.Module;
using Com.Milalin.Msdk.Video.Module;
using Com.Milalin.Msdk.Video.Signal.Communication;
using Java.Interop;

// Draranor.Videojs: template containers, the end-card control and the JS-to-native bridge.
public static class SectionVideojs
{
    public static void Run()
    {
        var context = new Activity();
        var template = new MBTempContainer(context);
        template.Init(context);
        new MilaLinBTContainer(context).Broadcast("onShow", null);
        new MilaLinContainerView(context).ShowEndcard(2);
        // The JS bridge as Java hands it over: an object of a Java class that implements IVideoCommunication.
        var bridge = Java.Lang.Object.GetObject<IVideoCommunication>(JvmStandIn.NewObject("com/milalin/msdk/video/signal/communication/IVideoCommunication"), JniHandleOwnership.TransferLocalRef)!;
        JvmStandIn.CallFromJava(bridge, "click", "(Ljava/lang/Object;Ljava/lang/String;)V", null, "{}");
    }
}
