using System;
using System.Globalization;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms.GoogleMaps;

namespace CellularFinder.Common
{
    public static class Utils
    {
        const double EarthRadiusMeters = 6371000;

        /// <summary>
        /// The map view the visible area is computed for, in dp, and the width of the world at
        /// zoom 0.
        /// </summary>
        const double MapWidth = 360, MapHeight = 640, WorldTileSize = 256;

        public static string RadioStringToNetworkStandartType(string radio)
        {
            switch (radio)
            {
                case "NR":
                    return "5G";
                case "LTE":
                    return "4G";
                case "UMTS":
                case "CDMA":
                    return "3G";
                case "GSM":
                    return "2G";
                default:
                    return radio;
            }
        }

        /// <summary>
        /// Great-circle distance in metres.
        /// </summary>
        public static double CalculateDistance(Position from, Position to)
        {
            double lat1 = ToRadians(from.Latitude), lat2 = ToRadians(to.Latitude);
            double dLat = lat2 - lat1, dLon = ToRadians(to.Longitude - from.Longitude);
            double a = Math.Pow(Math.Sin(dLat / 2), 2) + Math.Cos(lat1) * Math.Cos(lat2) * Math.Pow(Math.Sin(dLon / 2), 2);
            return 2 * EarthRadiusMeters * Math.Asin(Math.Sqrt(a));
        }

        /// <summary>
        /// Initial bearing from one point to the other, in degrees clockwise from north (0-360).
        /// </summary>
        public static double CalculateBearing(Position from, Position to)
        {
            double lat1 = ToRadians(from.Latitude), lat2 = ToRadians(to.Latitude);
            double dLon = ToRadians(to.Longitude - from.Longitude);
            double y = Math.Sin(dLon) * Math.Cos(lat2);
            double x = Math.Cos(lat1) * Math.Sin(lat2) - Math.Sin(lat1) * Math.Cos(lat2) * Math.Cos(dLon);
            return (ToDegrees(Math.Atan2(y, x)) + 360) % 360;
        }

        /// <summary>
        /// The lower-left and upper-right corners of the map view centred on the point at that
        /// zoom (Web Mercator: the world is 256 dp wide at zoom 0 and twice as wide at each level).
        /// </summary>
        public static Tuple<Position, Position> CalculateMapCorners(double lat, double lon, double zoom)
        {
            double worldSize = WorldTileSize * Math.Pow(2, zoom);
            double halfLon = 180 * MapWidth / worldSize;
            double centreY = Math.Log(Math.Tan(Math.PI / 4 + ToRadians(lat) / 2));
            double halfY = Math.PI * MapHeight / worldSize;
            double bottom = ToDegrees(Math.Atan(Math.Sinh(centreY - halfY)));
            double top = ToDegrees(Math.Atan(Math.Sinh(centreY + halfY)));
            return Tuple.Create(new Position(bottom, lon - halfLon), new Position(top, lon + halfLon));
        }

        /// <summary>
        /// Opens the street-level panorama at the point in the maps app or the browser.
        /// </summary>
        public static Task OpenStreetView(decimal lat, decimal lon)
        {
            return Launcher.OpenAsync(string.Format(CultureInfo.InvariantCulture,
                "https://www.google.com/maps/@?api=1&map_action=pano&viewpoint={0},{1}", lat, lon));
        }

        static double ToRadians(double degrees) => degrees * Math.PI / 180;

        static double ToDegrees(double radians) => radians * 180 / Math.PI;
    }
}
