using System;
using CellularFinder.Extensions;
using CellularFinder.Resources.Localization;
using CellularFinder.Services;
using CellularFinder.ViewModels;
#if false // used by another app's SettingsPage() below
using CellularFinder.ViewModels.Vehicles.Details;
#endif
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views
{
    public partial class SettingsPage : ContentPage
    {
#if false // another app's SettingsPage(): it uses ICarParkService and AppSettingsConfiguration; SettingsPage.xaml.cs holds this app's
        public SettingsPage()
        {
            InitializeComponent();

            // Must run after InitializeComponent, which assigns SubscriptionMenu and MapSettings;
            // before that both fields are null.
            SubscriptionMenu.IsVisible = AppSettingsConfiguration.IsSubscriptionsEnabled;
            // The map data source section is hidden while a car park marker click is active.
            MapSettings.IsVisible = !DependencyService.Resolve<ICarParkService>().CarParkMarkerClick;
        }
#endif

        private Label SubscriptionMenu;
        private Frame MapSettings;

        /// <summary>
        /// Phone is the fallback: any idiom other than Tablet, including desktop or TV, gets the
        /// phone value.
        /// </summary>
        private static double ForIdiom(double phone, double tablet)
        {
            return Device.Idiom == TargetIdiom.Tablet ? tablet : phone;
        }

        private static bool IsIos => Device.RuntimePlatform == Device.iOS;

        private void InitializeComponent()
        {
            var frameStyle = new Style(typeof(Frame));
            frameStyle.Setters.Add(new Setter { Property = Frame.CornerRadiusProperty, Value = 12f });
            frameStyle.Setters.Add(new Setter { Property = Xamarin.Forms.Layout.PaddingProperty, Value = new Thickness(0) });
            frameStyle.Setters.Add(new Setter { Property = Frame.HasShadowProperty, Value = false });
            frameStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = new DynamicResource("SettingsFrameBackground") });

            var titleLabelStyle = new Style(typeof(Label));
            titleLabelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Start });
            titleLabelStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            titleLabelStyle.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = ForIdiom(18, Device.GetNamedSize(NamedSize.Title, typeof(Label))) });
            titleLabelStyle.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            titleLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(6) });
            titleLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("TextColor") });

            var textLabelStyle = new Style(typeof(Label));
            textLabelStyle.Setters.Add(new Setter { Property = View.HorizontalOptionsProperty, Value = LayoutOptions.Start });
            textLabelStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            textLabelStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(6) });
            textLabelStyle.Setters.Add(new Setter
            {
                Property = Label.FontSizeProperty,
                Value = ForIdiom(Device.GetNamedSize(NamedSize.Medium, typeof(Label)), Device.GetNamedSize(NamedSize.Large, typeof(Label)))
            });
            textLabelStyle.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = new DynamicResource("TextColor") });

            var appIconStyle = new Style(typeof(ImageButton));
            appIconStyle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = ForIdiom(40, 75) });
            appIconStyle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = ForIdiom(40, 75) });
            appIconStyle.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent });
            appIconStyle.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(6, 0, 0, 0) });
            appIconStyle.Setters.Add(new Setter { Property = VisualElement.InputTransparentProperty, Value = true });
            appIconStyle.Setters.Add(new Setter { Property = ImageButton.CornerRadiusProperty, Value = 8 });
            appIconStyle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });

            var appIconStyle2 = new Style(typeof(Label));
            appIconStyle2.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = ForIdiom(40, 75) });
            appIconStyle2.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = ForIdiom(40, 75) });
            appIconStyle2.Setters.Add(new Setter { Property = VisualElement.BackgroundColorProperty, Value = Color.Transparent });
            appIconStyle2.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(6, 0, 0, 0) });
            appIconStyle2.Setters.Add(new Setter { Property = VisualElement.InputTransparentProperty, Value = true });
            appIconStyle2.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Center });
            appIconStyle2.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Gold });

            var resources = new ResourceDictionary();
            resources.Add(frameStyle);
            resources.Add("TitleLabel", titleLabelStyle);
            resources.Add("TextLabel", textLabelStyle);
            resources.Add("AppIconStyle", appIconStyle);
            resources.Add("AppIconStyle2", appIconStyle2);
            Resources = resources;

            Title = (string)new TranslateExtension { Text = "SettingsText" }.ProvideValue(null);
            SetDynamicResource(VisualElement.BackgroundColorProperty, "WeatherBackgroundColor");

            var iconColor = (Color)Application.Current.Resources["SettingsIconColor"];

            Label CreateIconLabel(string glyph)
            {
                return new Label
                {
                    Text = glyph,
                    FontFamily = "IconsSolidFont",
                    FontSize = ForIdiom(26, 55),
                    VerticalOptions = LayoutOptions.Center,
                    WidthRequest = ForIdiom(45, 75),
                    HorizontalOptions = LayoutOptions.Center,
                    Style = appIconStyle2,
                    HorizontalTextAlignment = TextAlignment.Center,
                    VerticalTextAlignment = TextAlignment.Center
                };
            }

            StackLayout CreateRow(EventHandler tapped, params View[] children)
            {
                var row = new StackLayout { Orientation = StackOrientation.Horizontal };
                if (tapped != null)
                {
                    var tap = new TapGestureRecognizer();
                    tap.Tapped += tapped;
                    row.GestureRecognizers.Add(tap);
                }
                foreach (var child in children)
                {
                    row.Children.Add(child);
                }
                return row;
            }

            // General section
            var generalLayout = new StackLayout
            {
                Padding = new Thickness(8),
                Spacing = ForIdiom(8, 16)
            };

            generalLayout.Children.Add(CreateRow(null,
                new Label { Text = LocalizeResource.SettingsGeneralText, Style = titleLabelStyle }));

            var rateRow = CreateRow(OnRateApp,
                CreateIconLabel("\uF005"),
                new Label { Text = LocalizeResource.RateAppText, Style = textLabelStyle });
            rateRow.IsVisible = IsIos;
            generalLayout.Children.Add(rateRow);

            generalLayout.Children.Add(CreateRow(OnOpenTelegram,
                new ImageButton { Source = "Telegram", Style = appIconStyle, Padding = new Thickness(6) },
                new Label { Text = "Telegram", Style = textLabelStyle }));

            generalLayout.Children.Add(CreateRow(OnShareApp,
                new ImageButton { Source = "Share", Style = appIconStyle, Padding = new Thickness(6) },
                new Label { Text = LocalizeResource.ShareAppText, Style = textLabelStyle }));

            var contactIcon = CreateIconLabel("\uF0E0");
            contactIcon.TextColor = iconColor;
            generalLayout.Children.Add(CreateRow(OnContactDeveloper,
                contactIcon,
                new Label { Text = LocalizeResource.ContactDeveloperText, Style = textLabelStyle }));

            var removeAdsIcon = CreateIconLabel("\uF2EB");
            removeAdsIcon.TextColor = iconColor;
            SubscriptionMenu = new Label
            {
                Text = LocalizeResource.RemoveAds,
                FontAttributes = FontAttributes.Bold,
                Style = textLabelStyle,
                StyleId = "SubscriptionMenu"
            };
            generalLayout.Children.Add(CreateRow(OnRemoveAds, removeAdsIcon, SubscriptionMenu));

            var termsIcon = CreateIconLabel("\uF30D");
            termsIcon.TextColor = iconColor;
            var termsRow = CreateRow(OnSelectPrivacyOrTermsOfUse,
                termsIcon,
                new Label { Text = LocalizeResource.SettingsTermsOfuse, Style = textLabelStyle });
            termsRow.IsVisible = IsIos;
            generalLayout.Children.Add(termsRow);

            var generalFrame = new Frame
            {
                Margin = new Thickness(16, 8, 16, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = generalLayout
            };

            // Map section
            var mapLayout = new StackLayout
            {
                Padding = new Thickness(8),
                Spacing = ForIdiom(8, 16)
            };

            mapLayout.Children.Add(CreateRow(null,
                new Label { Text = LocalizeResource.SettingsMapSection, Style = titleLabelStyle }));

            var dataSourceIcon = CreateIconLabel("\uF1C0");
            dataSourceIcon.TextColor = iconColor;

            var dataSourceText = new StackLayout
            {
                Orientation = StackOrientation.Vertical,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Spacing = 0,
                Padding = new Thickness(0),
                VerticalOptions = LayoutOptions.Center
            };
            dataSourceText.Children.Add(new Label
            {
                Text = LocalizeResource.SettingsDataSourceChoose,
                Style = textLabelStyle,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(6, 2)
            });
            var dataBaseLabel = new Label
            {
                Style = textLabelStyle,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Gray,
                VerticalOptions = LayoutOptions.Center,
                Margin = new Thickness(6, 2)
            };
            dataBaseLabel.SetBinding(Label.TextProperty, "DataBaseText");
            dataSourceText.Children.Add(dataBaseLabel);

            var chevron = new Label
            {
                Text = "\uF054",
                FontSize = ForIdiom(20, 40),
                VerticalOptions = LayoutOptions.Center,
                HorizontalOptions = LayoutOptions.End,
                FontFamily = "IconsRegularFont",
                TextColor = iconColor,
                HorizontalTextAlignment = TextAlignment.End,
                Margin = new Thickness(0, 0, 8, 0),
                VerticalTextAlignment = TextAlignment.Center
            };

            mapLayout.Children.Add(CreateRow(OnChooseDataSource, dataSourceIcon, dataSourceText, chevron));

            MapSettings = new Frame
            {
                Margin = new Thickness(16, 8, 16, 4),
                HorizontalOptions = LayoutOptions.FillAndExpand,
                Content = mapLayout,
                StyleId = "MapSettings"
            };

            var rootLayout = new StackLayout
            {
                Spacing = 0,
                VerticalOptions = LayoutOptions.FillAndExpand
            };
            CompressedLayout.SetIsHeadless(rootLayout, true);
            rootLayout.Children.Add(generalFrame);
            rootLayout.Children.Add(MapSettings);

            Content = new ScrollView
            {
                Orientation = ScrollOrientation.Vertical,
                Content = rootLayout
            };
        }
    }
}
