/*
 * Keeps app-wide shared state: message keys, font family names, icon glyphs, per-network map
 * filter flags, the current position and a cell tower cache. Every field is static and most are
 * mutable, so any part of the app sees the same values. Adding to or clearing the tower cache
 * broadcasts "CellTowerCacheUpdate" through MessagingCenter with Application.Current as the
 * sender. Subscribers must use that sender type and message name to be notified.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using CellularFinder.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;

namespace CellularFinder
{
    public static class GlobalStatic
    {
        public static class Messages
        {
            public const string SelectPlaceForWeather = "SelectPlaceForWeather";
            public const string SelectPlaceForMap = "SelectPlaceForMap";
            public const string ChangedDataSource = "ChangedDataSource";
            public const string ToggleFilterItem = "ToggleFilterItem";
        }

        public const string EmptyImagePlaceHolder = "https://dummyimage.com/300x300/e0e0e0/000&text=logo";

        // Font Icon Customization Constants
        public const string LightIconsFontFamily = "IconsLightFont";
        public const string RegularIconsFontFamily = "IconsRegularFont";
        public const string SolidIconsFontFamily = "IconsSolidFont";
        public const string RobotoCondensedFontFamily = "RobotoCondensedFont";

        // Font Icon Constants 
        public const string ConditionsIcon = "\uF763";
        /// <summary>
        /// Each icon is a single character in the Unicode private use area. It only shows as a
        /// glyph when drawn with one of the icon font families above.
        /// </summary>
        public const string ForecastIcon = "\uF777";
        public const string MapIcon = "\uF5A0";
        public const string SettingsIcon = "\uF013";
        public const string WindIcon = "\uF72E";
        public const string CellularTowerIcon = "\uF519";
        public const string LocationArrowIcon = "\uF124";
        /// <summary>
        /// This has the same code point as LocationArrowIcon, so both show the same glyph.
        /// </summary>
        public const string LocationCurrentIcon = "\uF124";
        public const string ArrowUpIcon = "\uF30C";
        public const string ArrowDownIcon = "\uF309";
        public const string CrossInCircleIcon = "\uF057";
        public const string CrossIcon = "\uF00D";
        public const string FilterIcon = "\uF0B0";
        public const string LayerIcon = "\uF5FD";
        public const string ChevronDown = "\uF078";
        public const string ShopIcon = "\uF290";
        public const string ToolsIcon = "\uF7D9";
        public const string IconQuestion = "\uF128";
        public const string EditIcon = "\uF040";
        public const string PlusIcon = "\uF067";
        /// <summary>
        /// The culture is captured once, when the type is initialized. Later changes to the thread
        /// culture are not reflected here.
        /// </summary>
        public static CultureInfo CurrentCulture = System.Threading.Thread.CurrentThread.CurrentCulture;
        public static int MaxNumberOfForecastDays = 5;
        public static List<string> NetworkTypeItems = new List<string> { "All", "NR", "LTE", "CDMA", "GSM", "UMTS" };
        /// <summary>
        /// Every network type starts as true. There is no entry for PlaceTypes.All, so the indexer
        /// throws KeyNotFoundException for that key.
        /// </summary>
        public static Dictionary<PlaceTypes, bool> MapMarkIsFiltered = new Dictionary<PlaceTypes, bool>()
        {
            { PlaceTypes.Network5G, true },
            { PlaceTypes.Network4G, true },
            { PlaceTypes.Network3G, true },
            { PlaceTypes.Network2G, true }
        };
        /// <summary>
        /// The position stays at (0,0) until something assigns it.
        /// </summary>
        public static Position CurrentPosition = new Position(0,0);
        public static List<MobileOperatorInfo> OperatorInfo = new List<MobileOperatorInfo>();
        /// <summary>
        /// In this file, the list is filled only by AppendCellTowersToCache and emptied only by
        /// ClearCellTowersCache.
        /// </summary>
        public static List<CellTower> CellTowersCache = new List<CellTower>();
        public static List<string> CountryList = new List<string>();

        public enum PlaceTypes
        {
            All,
            Network5G,
            Network4G,
            Network3G,
            Network2G
        }

        /// <summary>
        /// Values start at 1, so default(OperatorBrand), which is 0, is not a named member.
        /// </summary>
        public enum OperatorBrand : int
        {
            RusMegafon = 1,
            RusBeeline = 2,
            RusTele2 = 3,
            RusMts = 4,
            UsaATAT = 5,
            UsaVerizon = 6,
            UsaTmobile = 7,
            UsaDish = 8,
            UsaUScellular = 9,
        }

        internal static void AppendCellTowersToCache(List<CellTower> newTowers)
        {
            // Except compares towers with CellTowerComparer and also removes duplicates within
            // newTowers. For example, a cache of {A} and a new list of {A,B,B} adds only {B}. A
            // null newTowers throws ArgumentNullException.
            var unique = newTowers.Except(CellTowersCache,new CellTowerComparer()).ToList();
            CellTowersCache.AddRange(unique);
            // The message is sent even when nothing new was added.
            MessagingCenter.Send(Xamarin.Forms.Application.Current, "CellTowerCacheUpdate");
        }

        internal static void ClearCellTowersCache()
        {
            // Clear empties the same list instance, so any references to CellTowersCache held
            // elsewhere also see it empty.
            CellTowersCache.Clear();
            MessagingCenter.Send(Xamarin.Forms.Application.Current, "CellTowerCacheUpdate");
        }
    }
}
