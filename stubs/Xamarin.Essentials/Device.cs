// Stand-in for the Xamarin.Essentials package: the phone itself (a physical Android phone, 2340 pixels high). Its
// location (CELLULARFINDER_LOCATION = "lat,lon"), compass heading (CELLULARFINDER_HEADING, degrees) and the
// permissions the user refuses (CELLULARFINDER_DENY, e.g. "Phone,LocationWhenInUse") are read from environment variables.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;

namespace Xamarin.Essentials
{
    public enum DeviceType
    {
        Physical
    }

    public sealed class DevicePlatform
    {
        readonly string name;

        DevicePlatform(string name)
        {
            this.name = name;
        }

        public static readonly DevicePlatform Android = new DevicePlatform("Android");
        public static readonly DevicePlatform iOS = new DevicePlatform("iOS");

        public override string ToString() => name;
    }

    public static class DeviceInfo
    {
        public static DeviceType DeviceType => DeviceType.Physical;
        public static DevicePlatform Platform => DevicePlatform.Android;
    }

    public struct DisplayInfo
    {
        public DisplayInfo(double height)
        {
            Height = height;
        }

        public double Height { get; }
    }

    public static class DeviceDisplay
    {
        public static DisplayInfo MainDisplayInfo => new DisplayInfo(2340);
    }

    public class Location
    {
        public Location(double latitude, double longitude)
        {
            Latitude = latitude;
            Longitude = longitude;
        }

        public double Latitude { get; }
        public double Longitude { get; }
    }

    public static class Geolocation
    {
        // Without a location setting the phone has no fix: both calls give null.
        public static Task<Location> GetLastKnownLocationAsync()
        {
            return Task.FromResult(DeviceLocation());
        }

        public static Task<Location> GetLocationAsync()
        {
            return Task.FromResult(DeviceLocation());
        }

        static Location DeviceLocation()
        {
            var setting = Environment.GetEnvironmentVariable("CELLULARFINDER_LOCATION");
            if (string.IsNullOrEmpty(setting))
            {
                return null;
            }
            var parts = setting.Split(',');
            return new Location(double.Parse(parts[0], CultureInfo.InvariantCulture), double.Parse(parts[1], CultureInfo.InvariantCulture));
        }
    }

    public enum PermissionStatus
    {
        Unknown,
        Denied,
        Granted
    }

    public static class Permissions
    {
        // Once asked, a permission's status is the user's answer in the current CELLULARFINDER_DENY setting.
        static readonly HashSet<string> asked = new HashSet<string>();

        public abstract class BasePermission
        {
        }

        public class LocationWhenInUse : BasePermission
        {
        }

        public class Phone : BasePermission
        {
        }

        public static Task<PermissionStatus> CheckStatusAsync<T>() where T : BasePermission
        {
            lock (asked)
            {
                return Task.FromResult(asked.Contains(typeof(T).Name) ? Answer<T>() : PermissionStatus.Unknown);
            }
        }

        public static Task<PermissionStatus> RequestAsync<T>() where T : BasePermission
        {
            lock (asked)
            {
                asked.Add(typeof(T).Name);
            }
            return Task.FromResult(Answer<T>());
        }

        static PermissionStatus Answer<T>()
        {
            var denied = (Environment.GetEnvironmentVariable("CELLULARFINDER_DENY") ?? "").Split(',').Select(s => s.Trim());
            return denied.Contains(typeof(T).Name) ? PermissionStatus.Denied : PermissionStatus.Granted;
        }
    }

    public enum SensorSpeed
    {
        UI
    }

    public struct CompassData
    {
        public CompassData(double headingMagneticNorth)
        {
            HeadingMagneticNorth = headingMagneticNorth;
        }

        public double HeadingMagneticNorth { get; }
    }

    public class CompassChangedEventArgs : EventArgs
    {
        public CompassChangedEventArgs(CompassData reading)
        {
            Reading = reading;
        }

        public CompassData Reading { get; }
    }

    public static class Compass
    {
        public static bool IsMonitoring { get; private set; }

        public static event EventHandler<CompassChangedEventArgs> ReadingChanged;

        // The heading is read once at start; without a heading setting the phone has no compass.
        public static void Start(SensorSpeed sensorSpeed)
        {
            // A Start while IsMonitoring is already true is not refused here and raises one more
            // reading, where Xamarin.Essentials throws InvalidOperationException; the sensor speed
            // argument is ignored.
            var setting = Environment.GetEnvironmentVariable("CELLULARFINDER_HEADING");
            if (string.IsNullOrEmpty(setting))
            {
                throw new FeatureNotSupportedException("This device has no compass.");
            }
            IsMonitoring = true;
            ReadingChanged?.Invoke(null, new CompassChangedEventArgs(new CompassData(double.Parse(setting, CultureInfo.InvariantCulture))));
        }

        public static void Stop()
        {
            IsMonitoring = false;
        }
    }
}
