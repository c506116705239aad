namespace CellularFinder.Models
{
    /// <summary>
    /// How many towers of one operator and radio stand near a point.
    /// </summary>
    public class NearTowerInfoModel
    {
        public string Brand { get; set; }

        public string MCC { get; set; }

        public string MNC { get; set; }

        public string Radio { get; set; }

        public int TowerCount { get; set; }
    }
}
