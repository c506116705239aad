/*
 * Describes one mobile operator, keyed by MCC and MNC strings. Its logo address joins MCC and MNC
 * directly, without padding a one-digit MNC, and is left out of JSON.
 */
using Newtonsoft.Json;

namespace CellularFinder.Models
{
    public class MobileOperatorInfo
    {
        public int ID { get; set; }

        public string MCC { get; set; }

        public string MNC { get; set; }

        public string Region { get; set; }

        public string Country { get; set; }

        public string ISO { get; set; }

        public string Operator { get; set; }

        public string Brand { get; set; }

        public string TADIG { get; set; }

        public string Bands { get; set; }



        [JsonIgnore]
        public string OperatorLogo
        {
            get
            {
                return $"https://apps.towerhost.example/CellTowers/Images_v1/{MCC}{MNC}.png";
            }
        }

    }
}
