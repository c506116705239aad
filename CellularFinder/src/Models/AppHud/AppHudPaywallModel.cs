/*
 * Holds the subscription products that one paywall offers.
 */
using System.Collections.Generic;

namespace CellularFinder.Models.AppHud
{
    public class AppHudPaywallModel
    {
        public List<AppHudProductModel> Products { get; set; }
    }
}
