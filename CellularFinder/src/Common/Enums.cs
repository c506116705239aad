/*
 * Groups the app's option enumerations as nested types of one class: units for speed, height and
 * distance, search page modes and position filter kinds, all with default zero-based values.
 */
namespace CellularFinder.Common
{
    public class Enums
    {
        public enum SpeedUnits
        {
            KmInHours,
            MilesInHour,
            MetersInSeconds
        }

        public enum HeightUnits
        {
            Meters,
            Feet
        }

        public enum DistanceUnits
        {
            Km,
            Miles
        }

        public enum SearchPageMode
        {
            ByMCC,
            ByMNC,
            ByNetworkName,
            ByCountry
        }

        public enum FilterPositionType
        {
            All,
            Exact,
            Calculated
        }
    }
}
