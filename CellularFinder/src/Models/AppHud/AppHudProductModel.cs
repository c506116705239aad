namespace CellularFinder.Models.AppHud
{
    /// <summary>
    /// A subscription as the paywall shows it; the name, description and period are not shown.
    /// </summary>
    public class AppHudProductModel
    {
        public AppHudProductModel(string name, string description, string period, string productId, string localizedPrice, string localized1MonthPeriodPrice)
        {
            ProductId = productId;
            LocalizedPrice = localizedPrice;
            Localized1MonthPeriodPrice = localized1MonthPeriodPrice;
        }

        public string ProductId { get; }

        public string LocalizedPrice { get; }

        public string Localized1MonthPeriodPrice { get; }
    }
}
