// Stand-in for Pin, BitmapDescriptor(Factory) and PinType of the Xamarin.Forms.GoogleMaps package: a marker's data
// kept in bindable properties; the icon keeps only its bundle name.
namespace Xamarin.Forms.GoogleMaps
{
    public enum PinType
    {
        Place
    }

    public class Pin : BindableObject
    {
        public static readonly BindableProperty PositionProperty =
            BindableProperty.Create(nameof(Position), typeof(Position), typeof(Pin), default(Position));

        public static readonly BindableProperty LabelProperty =
            BindableProperty.Create(nameof(Label), typeof(string), typeof(Pin), null);

        public static readonly BindableProperty AddressProperty =
            BindableProperty.Create(nameof(Address), typeof(string), typeof(Pin), null);

        public static readonly BindableProperty IconProperty =
            BindableProperty.Create(nameof(Icon), typeof(BitmapDescriptor), typeof(Pin), null);

        public static readonly BindableProperty TypeProperty =
            BindableProperty.Create(nameof(Type), typeof(PinType), typeof(Pin), PinType.Place);

        public static readonly BindableProperty IsVisibleProperty =
            BindableProperty.Create(nameof(IsVisible), typeof(bool), typeof(Pin), true);

        public object Tag { get; set; }

        public Position Position
        {
            get => (Position)GetValue(PositionProperty);
            set => SetValue(PositionProperty, value);
        }

        public string Label
        {
            get => (string)GetValue(LabelProperty);
            set => SetValue(LabelProperty, value);
        }

        public string Address
        {
            get => (string)GetValue(AddressProperty);
            set => SetValue(AddressProperty, value);
        }

        public BitmapDescriptor Icon
        {
            get => (BitmapDescriptor)GetValue(IconProperty);
            set => SetValue(IconProperty, value);
        }

        public PinType Type
        {
            get => (PinType)GetValue(TypeProperty);
            set => SetValue(TypeProperty, value);
        }

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }
    }

    public sealed class BitmapDescriptor
    {
        internal BitmapDescriptor(string bundleName)
        {
            BundleName = bundleName;
        }

        public string BundleName { get; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromBundle(string bundleName) => new BitmapDescriptor(bundleName);
    }
}
