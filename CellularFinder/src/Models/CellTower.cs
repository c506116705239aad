/*
 * Holds one cell tower record as read from JSON and adds computed properties that are left out of
 * serialization. Operator name and country come from the shared GlobalStatic.OperatorInfo list and
 * share one cached entry. Distance and bearing are worked out against GlobalStatic.CurrentPosition
 * on every read.
 */
using CellularFinder.Common;
using Newtonsoft.Json;
using System.Linq;
using Xamarin.Forms.GoogleMaps;

namespace CellularFinder.Models
{
    public class CellTower
    {
        public int ID { get; set; }

        public string Radio { get; set; }

        public string MCC { get; set; }

        public string MNC { get; set; }

        public int? LACorTACorNID { get; set; }

        public long? CID { get; set; }

        public decimal Longitude { get; set; }

        public decimal Latitude { get; set; }

        public int Samples { get; set; }

        [JsonIgnore] private Position _cellTowerPosition;
        [JsonIgnore]
        public Position CellTowerPosition
        {
            // Builds the Position from the decimal coordinates once and caches it, using the
            // default (0,0) as the not-yet-built marker. A tower really at 0,0 is rebuilt on each
            // read, and later edits to Latitude or Longitude are ignored once a non-zero position
            // is cached.
            get
            {
                if (_cellTowerPosition.Latitude == 0 && _cellTowerPosition.Longitude == 0)
                {
                    _cellTowerPosition = new Position((double)Latitude, (double)Longitude);
                }
                return _cellTowerPosition;
            }
        }

        [JsonIgnore]
        public string SpeedStandart
        {
            get
            {
                return Utils.RadioStringToNetworkStandartType(Radio);
            }
        }

        [JsonIgnore] private MobileOperatorInfo _operatorInfo;
        [JsonIgnore]
        public string OperatorLogo
        {
            get
            {
                // MNC must be non-null, and a one-digit MNC is padded with a zero: MCC "250" with
                // MNC "1" gives file name 25001, while MNC "99" gives 25099.
                if (MNC.Length > 1)
                    return $"https://images.towerstorage.example/cellular-tower/images_v1/{MCC}{MNC}.png";
                else
                    return $"https://images.towerstorage.example/cellular-tower/images_v1/{MCC}0{MNC}.png";
            }
        }


        [JsonIgnore]
        public string OperatorName
        {
            get
            {

                // Shares the _operatorInfo cache with CountryName, storing the first entry whose
                // MCC and MNC strings match exactly. A miss or a null list returns "Unknown"
                // without caching, so the lookup runs again on the next read.
                if (_operatorInfo != null)
                    return _operatorInfo.Brand;

                var item = GlobalStatic.OperatorInfo?.FirstOrDefault(item => item.MCC == MCC && item.MNC == MNC);
                if (item != null)
                {
                    _operatorInfo = item;
                    return _operatorInfo.Brand;
                }

                return "Unknown";
            }
        }

        [JsonIgnore]
        public string CountryName
        {
            get
            {
                if (_operatorInfo != null)
                    return _operatorInfo.Country;

                var item = GlobalStatic.OperatorInfo?.FirstOrDefault(item => item.MCC == MCC && item.MNC == MNC);
                if (item != null)
                {
                    _operatorInfo = item;
                    return _operatorInfo.Country;
                }

                return "Unknown";
            }
        }

        public PinType Type => PinType.Place;

        public bool IsVisible => true;


        public double Distance
        {
            get
            {
                // Recomputed on each read, so it follows whatever GlobalStatic.CurrentPosition
                // holds at that moment.
                return Utils.CalculateDistance(CellTowerPosition, GlobalStatic.CurrentPosition);
            }
        }

        public double Direction
        {
            get
            {
                // Arguments run from the current position to the tower, the reverse of the order
                // Distance uses.
                return Utils.CalculateBearing(GlobalStatic.CurrentPosition, CellTowerPosition);
            }
        }
    }
}
