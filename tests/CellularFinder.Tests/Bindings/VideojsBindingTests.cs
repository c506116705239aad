/*
 * Checks that the C# bindings for the video SDK and the Java side reach each other, by reading the
 * calls recorded in JvmStandIn.Calls. Two tests call C# wrapper methods and look for the Java
 * method name and JNI signature they should hit. The third invokes every IVideoCommunication
 * method through JvmStandIn.CallFromJava and expects exactly one matching call. Each test clears
 * the record first.
 */
using System.Reflection;
using Android.App;
using Android.Runtime;
using Com.Milalin.Msdk.Video.BT.Module;
using Com.Milalin.Msdk.Video.Module;
using Com.Milalin.Msdk.Video.Signal.Communication;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class VideojsBindingTests
    {
        /// <summary>
        /// Passes if any recorded call matches; order and count are not checked. The class is
        /// prefixed with the SDK package, and the member is "name.signature", e.g. "onCreate.()V".
        /// </summary>
        static void Reached(string javaClass, string member) => Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/milalin/msdk/video/" + javaClass && c.Member == member);

        [Fact]
        public void TemplateContainersDriveTheirJavaPages()
        {
            JvmStandIn.Clear();
            var context = new Activity();
            var template = new MBTempContainer(context);
            template.Init(context);
            template.OnCreate();
            var container = new MilaLinBTContainer(context);
            // The container is passed as its own first argument, and the null fills the JSONObject
            // parameter.
            container.AppendSubView(container, template, null);
            container.Broadcast("onShow", null);
            new MilaLinBTLayout(context).NotifyEvent("ready");
            Reached("bt/module/MBTempContainer", "init.(Landroid/content/Context;)V");
            Reached("bt/module/MBTempContainer", "onCreate.()V");
            Reached("bt/module/MilaLinBTContainer", "appendSubView.(Lcom/milalin/msdk/video/bt/module/MilaLinBTContainer;Lcom/milalin/msdk/video/bt/module/MBTempContainer;Lorg/json/JSONObject;)V");
            Reached("bt/module/MilaLinBTContainer", "broadcast.(Ljava/lang/String;Lorg/json/JSONObject;)V");
            Reached("bt/module/MilaLinBTLayout", "notifyEvent.(Ljava/lang/String;)V");
        }

        [Fact]
        public void ContainerViewControlsEndCardAndCloseButton()
        {
            JvmStandIn.Clear();
            var view = new MilaLinContainerView(new Activity());
            // The int 2 matches the "(I)V" signature checked below.
            view.ShowEndcard(2);
            view.SetRewardStatus(true);
            view.TriggerCloseBtn("skip");
            Reached("module/MilaLinContainerView", "showEndcard.(I)V");
            Reached("module/MilaLinContainerView", "setRewardStatus.(Z)V");
            Reached("module/MilaLinContainerView", "triggerCloseBtn.(Ljava/lang/String;)V");
        }

        [Fact]
        public void EveryJsBridgeCallReachesTheJavaMethod()
        {
            // TransferLocalRef gives the wrapper ownership of the new object's local reference.
            var bridge = Java.Lang.Object.GetObject<IVideoCommunication>(JvmStandIn.NewObject("com/milalin/msdk/video/signal/communication/IVideoCommunication"), JniHandleOwnership.TransferLocalRef)!;
            var methods = typeof(IVideoCommunication).GetMethods();
            // Pinning the count makes any added or removed bridge method fail here.
            Assert.Equal(79, methods.Length);
            foreach (var method in methods)
            {
                var register = method.GetCustomAttribute<RegisterAttribute>()!;
                // Clearing per method lets Assert.Single see only this method's call.
                JvmStandIn.Clear();
                JvmStandIn.CallFromJava(bridge, register.Name, register.Signature!, null, "{}");
                var call = Assert.Single(JvmStandIn.Calls);
                // Args[1] is the "{}" passed after null.
                Assert.Equal(("com/milalin/msdk/video/signal/communication/IVideoCommunication", register.Name + "." + register.Signature, "{}"), (call.JavaClass, call.Member, call.Args[1]));
            }
        }
    }
}
