using System;
using Com.Milalin.Msdk.Mbbid.Out;

// Draranor.Mbbid: header bidding: a bid with its listener, the filter constants, a loss code.
public static class SectionMbbid
{
    class Listener : Java.Lang.Object, IBidListennning
    {
    }

    public static void Run()
    {
        var manager = new BidManager("placement", "unit");
        manager.SetBidListener(new Listener());
        manager.Bid();
        BidConstants.BidFilterKeyUnitId = "unit_id";
        Console.WriteLine($"  unit key: {BidConstants.BidFilterKeyUnitId}, loss code: {BidLossCode.BidTimeOut().CurrentCode}");
    }
}
