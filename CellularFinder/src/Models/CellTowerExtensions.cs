/*
 * Classifies a tower by country and US carrier by comparing its MCC and MNC strings with fixed
 * tables. Each IsUSA_ check first matches the MCC exactly, then looks for the MNC in the table
 * kept for that MCC. Matching is exact string equality, so an MNC written with a leading zero,
 * such as "04", does not match "4". The checks are not exclusive: MNCs "4" through "13" under MCC
 * 310 appear in two tables, so one tower can satisfy two predicates.
 */
using System.Linq;

namespace CellularFinder.Models
{
    public static class CellTowerExtensions
    {
        /// <summary>
        /// Each table holds MNCs as strings without leading zeros, grouped by the MCC whose suffix
        /// appears in the name.
        /// </summary>
        public static readonly string[] VerizonMNC310 = new string[] { "4", "5", "6", "10", "12", "13", "350", "590", "820", "890", "910" };
        public static readonly string[] VerizonMNC311 = new string[] { "12", "110", "270", "271", "272", "273", "274", "275", "276", "277", "278", "279", "280", "281", "282", "283", "284", "285", "286", "287", "288", "289", "390", "480", "481", "482", "483", "484", "485", "486", "487", "488", "489", "590" };

        public static readonly string[] ATandTMNC310 = new string[] { "4", "5", "6", "10", "12", "13", "16", "30", "70", "80", "90", "150", "170", "280", "380", "410", "560", "670", "680", "950" };
        public static readonly string[] ATandTMNC311 = new string[] { "70", "90", "180", "190" };
        public static readonly string[] ATandTMNC312 = new string[] { "90", "670", "680" };

        public static readonly string[] TMobileMNC310 = new string[] { "160", "200", "210", "220", "230", "240", "250", "260", "270", "300", "310", "340", "490", "690", "800", "840" };
        public static readonly string[] USSprintMNC310 = new string[] { "53", "120", "830" };
        public static readonly string[] USSprintMNC311 = new string[] { "260", "490", "870", "880", "882", "940" };
        public static readonly string[] USSprintMNC312 = new string[] { "190", "240", "250", "530" };

        public static readonly string[] USCellularMNC310 = new string[] { "66", "730" };
        public static readonly string[] USCellularMNC311 = new string[] { "220", "580" };

        public static readonly string[] DishMNC = new string[] { "340", "350", "360" };


        private const string RusMCC = "250";
        private const string UsaMCC310 = "310";
        private const string UsaMCC311 = "311";
        private const string UsaMCC312 = "312";
        private const string UsaMCC313 = "313";

        /// <summary>
        /// IsRusMCC needs the exact string "250", while IsUSAMCC accepts any of the four MCCs from
        /// 310 to 313.
        /// </summary>
        public static bool IsRusMCC(this CellTower tower)
        {
            return tower.MCC == RusMCC;
        }
        public static bool IsUSAMCC(this CellTower tower)
        {
            return tower.MCC == UsaMCC310 || tower.MCC == UsaMCC311 || tower.MCC == UsaMCC312 || tower.MCC == UsaMCC313;
        }

        public static bool IsUSA_Verizon(this CellTower tower)
        {
            bool is310 = UsaMCC310 == tower.MCC && VerizonMNC310.Contains(tower.MNC);
            bool is311 = UsaMCC311 == tower.MCC && VerizonMNC311.Contains(tower.MNC);

            return is310 || is311;
        }
        public static bool IsUSA_ATandT(this CellTower tower)
        {
            if (UsaMCC310 == tower.MCC)
                return ATandTMNC310.Contains(tower.MNC);
            if (UsaMCC311 == tower.MCC)
                return ATandTMNC311.Contains(tower.MNC);
            return (UsaMCC312 == tower.MCC && ATandTMNC312.Contains(tower.MNC));
        }
        /// <summary>
        /// For MCC 310, a match in either of two tables counts, so MCC "310" with MNC "120" is true
        /// through the second table. MCC 311 and 312 each consult one table, and any other MCC
        /// gives false.
        /// </summary>
        public static bool IsUSA_Tmobile(this CellTower tower)
        {
            if (UsaMCC310 == tower.MCC)
            {
                bool isTMobile = TMobileMNC310.Contains(tower.MNC);
                bool isSprint = USSprintMNC310.Contains(tower.MNC);

                return isTMobile || isSprint;
            }

            if (UsaMCC311 == tower.MCC)
                return USSprintMNC311.Contains(tower.MNC);
            return (UsaMCC312 == tower.MCC && USSprintMNC312.Contains(tower.MNC));

        }

        public static bool IsUSA_USCellular(this CellTower tower)
        {
            if (UsaMCC310 == tower.MCC)
                return USCellularMNC310.Contains(tower.MNC);
            return (UsaMCC311 == tower.MCC && USCellularMNC311.Contains(tower.MNC));
        }

        /// <summary>
        /// Only MCC 313 is checked: "313" with MNC "340" is true, while "310" with "340" is false
        /// here even though 340 sits in a 310 table.
        /// </summary>
        public static bool IsUSA_Dish(this CellTower tower)
        {
            return (UsaMCC313 == tower.MCC && DishMNC.Contains(tower.MNC));
        }
    }
}
