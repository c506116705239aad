using System.Collections.Generic;
using System.Linq;

namespace CellularFinder.Models
{
    /// <summary>
    /// The rows of one operator, with its total and its logo.
    /// </summary>
    public class GroupTowerInfoModel : List<NearTowerInfoModel>
    {
        public GroupTowerInfoModel(string name, List<NearTowerInfoModel> items) : base(items)
        {
            Name = name;
        }

        public string Name { get; }

        public int TotalTowerCount => this.Sum(item => item.TowerCount);

        public string OperatorLogo => new MobileOperatorInfo { MCC = this[0].MCC, MNC = this[0].MNC }.OperatorLogo;
    }
}
