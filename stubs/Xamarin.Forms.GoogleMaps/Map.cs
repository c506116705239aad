// Stand-in for Map of the Xamarin.Forms.GoogleMaps package: nothing is drawn, but pins, camera, visible region and the
// map's events work as on a phone. Zoom follows Google's convention: at zoom z the world is 256 * 2^z dp wide (Web
// Mercator). Until Forms lays the view out it is taken as 360 x 640 dp. A renderer's pin tap is SendPinClicked; a
// user's pan or zoom is MoveToRegion.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Xamarin.Forms.GoogleMaps
{
    public class Map : View
    {
        const double DefaultWidth = 360;
        const double DefaultHeight = 640;
        const double TileSize = 256;
        const double MaxZoom = 21;
        const double MaxLatitude = 85.05112878;

        public static readonly BindableProperty MyLocationEnabledProperty =
            BindableProperty.Create(nameof(MyLocationEnabled), typeof(bool), typeof(Map), false);

        public static readonly BindableProperty MapTypeProperty =
            BindableProperty.Create(nameof(MapType), typeof(MapType), typeof(Map), MapType.Street);

        public bool MyLocationEnabled
        {
            get => (bool)GetValue(MyLocationEnabledProperty);
            set => SetValue(MyLocationEnabledProperty, value);
        }

        public MapType MapType
        {
            get => (MapType)GetValue(MapTypeProperty);
            set => SetValue(MapTypeProperty, value);
        }

        public ObservableCollection<Pin> Pins { get; } = new ObservableCollection<Pin>();

        public IList<Circle> Circles { get; } = new List<Circle>();

        public IList<Polygon> Polygons { get; } = new List<Polygon>();

        public UiSettings UiSettings { get; } = new UiSettings();

        public CameraPosition CameraPosition { get; private set; } = new CameraPosition(new Position(0, 0), 2);

        public MapRegion Region
        {
            get
            {
                var target = CameraPosition.Target;
                double worldSize = TileSize * Math.Pow(2, CameraPosition.Zoom);
                double halfLongitude = ViewWidth / 2 * 360 / worldSize;
                double y = MercatorY(target.Latitude);
                double halfY = ViewHeight / 2 * 2 * Math.PI / worldSize;
                double north = Latitude(y + halfY);
                double south = Latitude(y - halfY);
                double west = WrapLongitude(target.Longitude - halfLongitude);
                double east = WrapLongitude(target.Longitude + halfLongitude);
                return new MapRegion(new Position(south, west), new Position(south, east),
                    new Position(north, west), new Position(north, east));
            }
        }

        public event EventHandler<PinClickedEventArgs> PinClicked;

        public event EventHandler<CameraChangedEventArgs> CameraChanged;

        public event EventHandler<CameraIdledEventArgs> CameraIdled;

        double ViewWidth => Width > 0 ? Width : DefaultWidth;

        double ViewHeight => Height > 0 ? Height : DefaultHeight;

        // Fits the whole span into the view, as Google's camera does for bounds.
        public void MoveToRegion(MapSpan span, bool animate = true)
        {
            var center = span.Center;
            double widthScale = ViewWidth * 360 / span.LongitudeDegrees;
            double heightScale = ViewHeight * 2 * Math.PI / (MercatorY(center.Latitude + span.LatitudeDegrees / 2)
                - MercatorY(center.Latitude - span.LatitudeDegrees / 2));
            double zoom = Math.Log(Math.Min(widthScale, heightScale) / TileSize, 2);
            MoveCamera(new CameraPosition(center, Math.Max(0, Math.Min(MaxZoom, zoom))));
        }

        public void SendPinClicked(Pin pin)
        {
            var args = new PinClickedEventArgs(pin);
            PinClicked?.Invoke(this, args);

            // Left unhandled, Google's map centres the camera on the tapped marker.
            if (!args.Handled)
                MoveCamera(new CameraPosition(pin.Position, CameraPosition.Zoom));
        }

        void MoveCamera(CameraPosition position)
        {
            CameraPosition = position;
            CameraChanged?.Invoke(this, new CameraChangedEventArgs(position));

            // A handler that moved the camera on has had its own idle; this movement never came to rest.
            if (CameraPosition == position)
                CameraIdled?.Invoke(this, new CameraIdledEventArgs(position));
        }

        static double MercatorY(double latitude)
        {
            double radians = Math.Max(-MaxLatitude, Math.Min(MaxLatitude, latitude)) * Math.PI / 180;
            return Math.Log(Math.Tan(Math.PI / 4 + radians / 2));
        }

        static double Latitude(double mercatorY) => Math.Atan(Math.Sinh(mercatorY)) * 180 / Math.PI;

        static double WrapLongitude(double longitude) => longitude - 360 * Math.Floor((longitude + 180) / 360);
    }
}
