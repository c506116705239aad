using System.Collections.Generic;

namespace CellularFinder.Models
{
    /// <summary>
    /// Treats two towers as the same when their ID values match, so duplicates from different loads
    /// collapse in Distinct, HashSet or Union.
    /// </summary>
    public class CellTowerComparer : IEqualityComparer<CellTower>
    {
        public bool Equals(CellTower x, CellTower y)
        {
            //Check whether the compared objects reference the same data.
            if (ReferenceEquals(x, y)) return true;

            //Check whether any of the compared objects is null.
            if (x is null || y is null)
                return false;

            //Check whether the cell towers' properties are equal.
            return x.ID == y.ID;
        }

        // If Equals() returns true for a pair of objects 
        // then GetHashCode() must return the same value for these objects.

        public int GetHashCode(CellTower obj)
        {
            // Hashing only ID keeps this consistent with Equals; a null tower throws here, though
            // Equals accepts nulls.
            return obj.ID.GetHashCode();
        }
    }
}
