// Stand-in for MapType, UiSettings, the shape classes and the event arguments of the Xamarin.Forms.GoogleMaps package.
using System;

namespace Xamarin.Forms.GoogleMaps
{
    public enum MapType
    {
        Street,
        Satellite,
        Hybrid,
        Terrain
    }

    public sealed class UiSettings
    {
        public bool ZoomGesturesEnabled { get; set; }

        public bool CompassEnabled { get; set; }

        public bool MyLocationButtonEnabled { get; set; }

        public bool RotateGesturesEnabled { get; set; }

        public bool ZoomControlsEnabled { get; set; }
    }

    /// <summary>
    /// This Circle, like Polygon below, has no members, while the package's shapes carry their
    /// geometry and stroke and fill settings.
    /// </summary>
    public class Circle
    {
    }

    public class Polygon
    {
    }

    public sealed class PinClickedEventArgs : EventArgs
    {
        internal PinClickedEventArgs(Pin pin)
        {
            Pin = pin;
        }

        public Pin Pin { get; }

        public bool Handled { get; set; }
    }

    public sealed class CameraChangedEventArgs : EventArgs
    {
        internal CameraChangedEventArgs(CameraPosition position)
        {
            Position = position;
        }

        public CameraPosition Position { get; }
    }

    public sealed class CameraIdledEventArgs : EventArgs
    {
        internal CameraIdledEventArgs(CameraPosition position)
        {
            Position = position;
        }

        public CameraPosition Position { get; }
    }
}
