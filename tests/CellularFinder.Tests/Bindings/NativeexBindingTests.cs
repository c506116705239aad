/*
 * Tests the full-screen native view bindings: that constructors, layout updates, the star view
 * getter and the rating setter each reach their Java members.
 */
using Android.App;
using Com.Milalin.Msdk.Nativex.View.Mbfullview;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class NativeexBindingTests
    {
        const string Pkg = "com/milalin/msdk/nativex/view/mbfullview/";

        [Fact]
        public void FullScreenViewsReachTheirJavaLayouts()
        {
            JvmStandIn.Clear();
            // Only construction is checked, through "<init>" with a Context parameter under
            // MilaLinFullView.
            new MilaLinFullView(new Activity());
            var top = new MilaLinTopFullView(new Activity());
            top.UpdateLayoutParams();
            Assert.NotNull(top.StarLevelLayoutView);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == Pkg + "MilaLinFullView" && c.Member == "<init>.(Landroid/content/Context;)V");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "updateLayoutParams.()V");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "getStarLevelLayoutView.()L" + Pkg + "StarLevelLayoutView;");
        }

        [Fact]
        public void StarRatingIsSetInJava()
        {
            JvmStandIn.Clear();
            new StarLevelLayoutView(new Activity()).SetRating(4);
            // Assert.Single requires exactly one setRating call, and that call must carry 4.
            Assert.Equal(4, Assert.Single(JvmStandIn.Calls, c => c.Member == "setRating.(I)V").Args[0]);
        }
    }
}
