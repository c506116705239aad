/*
 * Tests whether a map position lies strictly inside the four corners of a map region by comparing
 * its longitude and latitude against each corner.
 */
using CellularFinder.Models;
using Xamarin.Forms.GoogleMaps;

namespace CellularFinder.Common
{
    public static class PositionHelper
    {
        public static bool RegionContainPosition(MapRegion region, Position pos)
        {
            // True only when the longitude is above both left corners and below both right ones,
            // and the latitude is above both near corners and below both far ones; a point exactly
            // on an edge fails, and so does every point when right longitudes are below left ones,
            // as across the antimeridian.
            if (pos.Longitude > region.FarLeft.Longitude)
                if (pos.Longitude > region.NearLeft.Longitude)
                    if (pos.Longitude < region.NearRight.Longitude)
                        if (pos.Longitude < region.FarRight.Longitude)
                            if (pos.Latitude > region.NearRight.Latitude)
                                if (pos.Latitude > region.NearLeft.Latitude)
                                    if (pos.Latitude < region.FarLeft.Latitude)
                                        if (pos.Latitude < region.FarRight.Latitude)
                                            return true;
            return false;
        }
    }
}
