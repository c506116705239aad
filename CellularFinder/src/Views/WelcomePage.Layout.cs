/*
 * Builds the welcome page in code: shared styles, a swipeable carousel with page dots, a dimmed
 * busy overlay, and a close button on top.
 */
using System.Linq;

using CellularFinder.ViewModels;

using Xamarin.Forms;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;
using Xamarin.Forms.Xaml;
using static Xamarin.Forms.PlatformConfiguration.iOSSpecific.Page;

namespace CellularFinder.Views
{
    public partial class WelcomePage : ContentPage
    {
        /// <summary>
        /// Position binds two-way, so swipes and view-model changes keep each other in step.
        /// </summary>
        private CarouselView WelcomeCarousel;
        private IndicatorView indicatorView;

        private void InitializeComponent()
        {
            var navigationPrimary = Xamarin.Forms.Application.Current.Resources["NavigationPrimary"];
            bool isTablet = Device.Idiom == TargetIdiom.Tablet;
            double closeButtonSize = Device.RuntimePlatform == Device.iOS ? 34 : 24;

            Resources = new ResourceDictionary();

            Resources.Add(new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black }
                }
            });

            Resources.Add("StackContent", new Style(typeof(StackLayout))
            {
                Setters =
                {
                    new Setter { Property = StackLayout.PaddingProperty, Value = new Thickness(2) },
                    new Setter { Property = StackLayout.OrientationProperty, Value = StackOrientation.Horizontal },
                    new Setter { Property = StackLayout.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand },
                    new Setter { Property = StackLayout.MarginProperty, Value = new Thickness(16, 0) }
                }
            });

            Resources.Add(new Style(typeof(PancakeView))
            {
                Setters =
                {
                    new Setter { Property = PancakeView.MarginProperty, Value = new Thickness(6, 2) },
                    new Setter { Property = PancakeView.CornerRadiusProperty, Value = new CornerRadius(12) },
                    new Setter { Property = PancakeView.BackgroundColorProperty, Value = Color.White },
                    new Setter { Property = PancakeView.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand }
                }
            });

            Resources.Add("FeatureIcon", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.TextColorProperty, Value = navigationPrimary },
                    new Setter { Property = Label.FontSizeProperty, Value = isTablet ? 64 : Device.GetNamedSize(NamedSize.Large, typeof(Label)) },
                    new Setter { Property = Label.FontFamilyProperty, Value = "IconsRegularFont" },
                    new Setter { Property = Label.WidthRequestProperty, Value = isTablet ? 120d : 60d },
                    new Setter { Property = Label.MinimumWidthRequestProperty, Value = isTablet ? 120d : 60d },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.End },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center }
                }
            });

            Resources.Add("FeatureLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.FontSizeProperty, Value = isTablet ? 26d : 15d },
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.FillAndExpand },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.Center }
                }
            });

            Resources.Add("FreeDayLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(NamedSize.Small, typeof(Label)) },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black }
                }
            });

            Resources.Add("PeriodLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.StartAndExpand },
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.FontSizeProperty, Value = 15d },
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.None }
                }
            });

            Resources.Add("PriceLabel", new Style(typeof(Label))
            {
                Setters =
                {
                    new Setter { Property = Label.HorizontalOptionsProperty, Value = LayoutOptions.Center },
                    new Setter { Property = Label.HorizontalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.VerticalTextAlignmentProperty, Value = TextAlignment.Center },
                    new Setter { Property = Label.TextColorProperty, Value = Color.Black },
                    new Setter { Property = Label.VerticalOptionsProperty, Value = LayoutOptions.CenterAndExpand },
                    new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold },
                    new Setter { Property = Label.FontSizeProperty, Value = Device.GetNamedSize(NamedSize.Body, typeof(Label)) }
                }
            });

            Resources.Add("NextButton", new Style(typeof(Button))
            {
                Setters =
                {
                    new Setter { Property = Button.HeightRequestProperty, Value = isTablet ? 72d : 48d },
                    new Setter { Property = Button.CornerRadiusProperty, Value = isTablet ? 36 : 24 },
                    new Setter { Property = Button.FontSizeProperty, Value = isTablet ? Device.GetNamedSize(NamedSize.Title, typeof(Button)) : 19d }
                }
            });

            SetValue(UseSafeAreaProperty, true);
            BackgroundColor = Color.White;
            BackgroundImageSource = "";

            var rootLayout = new AbsoluteLayout
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            var contentLayout = new StackLayout
            {
                Padding = new Thickness(0, 16),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };
            AbsoluteLayout.SetLayoutFlags(contentLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(contentLayout, new Rectangle(0, 0, 1, 1));

            indicatorView = new IndicatorView
            {
                StyleId = "indicatorView",
                IndicatorColor = Color.LightGray,
                SelectedIndicatorColor = (Color)navigationPrimary,
                HorizontalOptions = LayoutOptions.FillAndExpand
            };

            WelcomeCarousel = new CarouselView
            {
                StyleId = "WelcomeCarousel",
                IndicatorView = indicatorView,
                HorizontalScrollBarVisibility = ScrollBarVisibility.Never,
                Margin = new Thickness(0, 0, 0, 16),
                IsBounceEnabled = false,
                Loop = false,
                VerticalOptions = LayoutOptions.FillAndExpand,
                ItemsLayout = new LinearItemsLayout(ItemsLayoutOrientation.Horizontal)
                {
                    SnapPointsType = SnapPointsType.MandatorySingle
                },
                ItemTemplate = new DataTemplate(() => new SlideTemplate(this).LoadDataTemplate())
            };
            WelcomeCarousel.SetBinding(CarouselView.ItemsSourceProperty, "Items");
            WelcomeCarousel.SetBinding(CarouselView.PositionProperty, new Binding("Position", BindingMode.TwoWay));

            contentLayout.Children.Add(WelcomeCarousel);
            contentLayout.Children.Add(indicatorView);
            rootLayout.Children.Add(contentLayout);

            var busyLayout = new StackLayout
            {
                BackgroundColor = Color.Black,
                Opacity = 0.7
            };
            busyLayout.SetBinding(StackLayout.IsVisibleProperty, "IsBusy");
            AbsoluteLayout.SetLayoutFlags(busyLayout, AbsoluteLayoutFlags.All);
            AbsoluteLayout.SetLayoutBounds(busyLayout, new Rectangle(0, 0, 1, 1));

            var busyIndicator = new ActivityIndicator
            {
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                VerticalOptions = LayoutOptions.CenterAndExpand,
                Color = Color.White
            };
            busyIndicator.SetBinding(ActivityIndicator.IsRunningProperty, "IsBusy");

            busyLayout.Children.Add(busyIndicator);
            rootLayout.Children.Add(busyLayout);

            var closeButton = new ImageButton
            {
                Source = "close",
                VerticalOptions = LayoutOptions.Start,
                HorizontalOptions = LayoutOptions.Start,
                WidthRequest = closeButtonSize,
                HeightRequest = closeButtonSize,
                Margin = new Thickness(16, 20, 0, 0),
                BackgroundColor = Color.Transparent
            };
            closeButton.Clicked += OnClose;
            closeButton.SetBinding(ImageButton.OpacityProperty, "Opacity");

            rootLayout.Children.Add(closeButton);

            Content = rootLayout;
        }
    }
}
