/*
 * String keys for app messages. CellTowerCacheUpdate equals the literal that GlobalStatic sends
 * when its tower cache changes.
 */
namespace CellularFinder
{
    public class MessageConsts
    {
        public const string SettingsUpdate = "SettingsUpdate";
        public const string RequestComplete = "RequestComplete";
        public const string UpdatePurchaseMessage = "UpdatePurchase";
        public const string CellTowerCacheUpdate = "CellTowerCacheUpdate";
        public const string ShowCellTowerOnMap = "ShowCellTowerOnMap";
    }
}
