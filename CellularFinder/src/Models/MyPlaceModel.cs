/*
 * Groups two nested data classes: a place with coordinates, a radius, an optional creation time
 * and a polyline string, linked to a type record holding an id and a name.
 */
using System;

namespace CellularFinder.Models
{
    public class MyPlaceModel
    {
        public class PlaceType
        {
            public int Id { get; set; }
            public string Name { get; set; }
        }

        public class PlaceInfo
        {
            public PlaceType PlaceType { get; set; }
            public int Id { get; set; }
            public string Name { get; set; }
            public string Subtitle { get; set; }
            public double Lat { get; set; }
            public double Lon { get; set; }
            public double Radius { get; set; }
            public DateTime? CreateDate { get; set; }
            public string Polyline { get; set; }
        }
    }
}
