/*
 * Tests the bid SDK bindings: the bid manager flow, a static constants field and a loss code.
 * Reached requires the recorded class to start with com/milalin/msdk/mbbid/out/ and the member to
 * match exactly.
 */
using System.Collections.Generic;
using Android.App;
using Com.Milalin.Msdk.Mbbid.Out;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.Bindings
{
    public class MbbidBindingTests
    {
        /// <summary>
        /// Has no members of its own. It is enough as a Java peer to pass to SetBidListener.
        /// </summary>
        class Listener : Java.Lang.Object, IBidListennning
        {
        }

        static void Reached(string member) => Assert.Contains(JvmStandIn.Calls, c => c.JavaClass.StartsWith("com/milalin/msdk/mbbid/out/") && c.Member == member);

        [Fact]
        public void BidManagerRunsABid()
        {
            JvmStandIn.Clear();
            var manager = new BidManager("placement", "unit");
            manager.SetBidListener(new Listener());
            manager.Bid();
            // The Activity goes out as a Context and the dictionary as java/util/Map.
            BidManager.GetBuyerUid(new Activity(), new Dictionary<string, string> { ["unit_id"] = "unit" });
            Reached("setBidListener.(Lcom/milalin/msdk/mbbid/out/BidListennning;)V");
            Reached("bid.()V");
            Reached("getBuyerUid.(Landroid/content/Context;Ljava/util/Map;)Ljava/lang/String;");
        }

        [Fact]
        public void BidConstantsLiveInJavaStaticFields()
        {
            JvmStandIn.Clear();
            // Both the write and the read go through the static field BID_FILTER_KEY_UNIT_ID. The
            // field is recorded as its name plus type descriptor, with no parentheses.
            BidConstants.BidFilterKeyUnitId = "unit_id";
            Assert.Equal("unit_id", BidConstants.BidFilterKeyUnitId);
            Reached("BID_FILTER_KEY_UNIT_ID.Ljava/lang/String;");
        }

        [Fact]
        public void BidLossCodeReportsItsCode()
        {
            JvmStandIn.Clear();
            _ = BidLossCode.BidTimeOut().CurrentCode;
            Reached("bidTimeOut.()Lcom/milalin/msdk/mbbid/out/BidLossCode;");
            Reached("getCurrentCode.()I");
        }
    }
}
