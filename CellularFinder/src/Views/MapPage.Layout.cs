/*
 * Builds the map page's visuals in code. BuildStyles puts four named styles into the page's
 * Resources. BuildLayout takes whatever is in Content at the moment it runs and moves it into a
 * bottom sheet. It then replaces Content with a modality layout that holds a one-cell grid of map
 * overlays above an ad banner. BuildLayout must run after the markup content has been loaded into
 * Content. A second call would move the modality layout itself into the sheet. Most state reaches
 * the views through bindings by property name on the BindingContext, and most colours come through
 * dynamic resource keys.
 */
using System;
using System.Drawing;
using System.Threading.Tasks;
using CellularFinder.CustomControls;
using CellularFinder.Extensions;
using CellularFinder.Resources.Localization;
using CellularFinder.ViewModels;
using DIPS.Xamarin.UI.Controls.Modality;
using DIPS.Xamarin.UI.Controls.Sheet;
using Plugin.Segmented.Control;
using Plugin.Segmented.Event;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps;
using Xamarin.Forms.PancakeView;
using Xamarin.Forms.Xaml;
using Color = Xamarin.Forms.Color;
using Map = Xamarin.Forms.GoogleMaps.Map;
using Task = System.Threading.Tasks.Task;


namespace CellularFinder.Views
{
    public partial class MapPage : ContentPage
    {
        private ToolbarItem faqItem;
        /// <summary>
        /// The sheet behavior attached to the modality layout. It is null until BuildLayout runs.
        /// </summary>
        private SheetBehavior ModalLayout;
        private Map WeatherMap;
        private SegmentedControl NetworkTypeSegmented;

        /// <summary>
        /// The page styles; MapPage.xaml's sheet content uses them, so they are made before it is
        /// loaded.
        /// </summary>
        private void BuildStyles()
        {
            // Bold black 14-point text for legend headings. The sheet content looks it up by the
            // key "LegendText".
            var legendText = new Style(typeof(Label));
            legendText.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Black });
            legendText.Setters.Add(new Setter { Property = Label.FontAttributesProperty, Value = FontAttributes.Bold });
            legendText.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 14d });

            var towerInfo = new Style(typeof(Label));
            towerInfo.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Black });

            var legendDescription = new Style(typeof(Label));
            legendDescription.Setters.Add(new Setter { Property = Label.TextColorProperty, Value = Color.Gray });
            // Descriptions word-wrap over at most ten lines, in 12-point grey.
            legendDescription.Setters.Add(new Setter { Property = Label.MaxLinesProperty, Value = 10 });
            legendDescription.Setters.Add(new Setter { Property = Label.FontSizeProperty, Value = 12d });
            legendDescription.Setters.Add(new Setter { Property = View.MarginProperty, Value = new Thickness(30, 0, 12, 0) });
            legendDescription.Setters.Add(new Setter { Property = Label.LineBreakModeProperty, Value = LineBreakMode.WordWrap });

            var legendCircle = new Style(typeof(BoxView));
            // A corner radius of 10 on a 20 by 20 box is half its side, so the BoxView draws as a
            // circle.
            legendCircle.Setters.Add(new Setter { Property = BoxView.CornerRadiusProperty, Value = new CornerRadius(10) });
            legendCircle.Setters.Add(new Setter { Property = VisualElement.WidthRequestProperty, Value = 20d });
            legendCircle.Setters.Add(new Setter { Property = VisualElement.HeightRequestProperty, Value = 20d });
            legendCircle.Setters.Add(new Setter { Property = View.VerticalOptionsProperty, Value = LayoutOptions.Start });

            // Assigning a new dictionary replaces the page's Resources rather than merging into
            // them. Anything added to Resources before this call is dropped.
            Resources = new ResourceDictionary
            {
                { "LegendText", legendText },
                { "TowerInfo", towerInfo },
                { "LegendDescription", legendDescription },
                { "LegendCircle", legendCircle }
            };
        }

        /// <summary>
        /// Builds the rest of the page in code: a sheet hosted by a ModalityLayout, holding the
        /// content loaded from MapPage.xaml, then map overlays stacked in one grid cell, with the
        /// ad banner below the grid in a StackLayout.
        /// </summary>
        private void BuildLayout()
        {
            // The translated title is read once here instead of being bound, so the title keeps
            // that value.
            Title = (string)new TranslateExtension { Text = "MapText" }.ProvideValue(null);

            // Only a StyleId is set on this toolbar item; no text or click handler is assigned in
            // this method.
            faqItem = new ToolbarItem { StyleId = "faqItem" };
            ToolbarItems.Add(faqItem);

            ModalLayout = new SheetBehavior();
            // The sheet starts closed.
            ModalLayout.SetValue(SheetBehavior.IsOpenProperty, false);
            // A behavior is not an Element, so it has no public SetDynamicResource method. Casting
            // to this interface gives access to the same dynamic-resource operation, letting the
            // sheet colours follow theme keys.
            Xamarin.Forms.Internals.IDynamicResourceHandler sheetResources = ModalLayout;
            sheetResources.SetDynamicResource(SheetBehavior.HeaderColorProperty, "FrameColor");
            sheetResources.SetDynamicResource(SheetBehavior.ContentColorProperty, "FrameColor");
            sheetResources.SetDynamicResource(SheetBehavior.TitleColorProperty, "TextColor");
            ModalLayout.SetValue(SheetBehavior.SheetOpeningStrategyProperty, SheetOpeningStrategyEnum.FirstSnapPoint);
            // The snap-point string goes through the library's own converter, the same parsing a
            // markup attribute would get. This yields the three points 0, 0.72 and 1.
            ModalLayout.SetValue(SheetBehavior.SnapPointsProperty, new SnapPointConverter().ConvertFromInvariantString("0, 0.72, 1"));
            ModalLayout.SetValue(SheetBehavior.VerticalContentAlignmentProperty, DIPS.Xamarin.UI.Controls.Sheet.ContentAlignment.Fill);
            ModalLayout.SetBinding(SheetBehavior.TitleProperty, "SheetTitle");
            ModalLayout.SetValue(SheetBehavior.CancelTitleProperty, LocalizeResource.CloseButton);
            ModalLayout.SetValue(SheetBehavior.IsCancelButtonVisibleProperty, true);
            ModalLayout.SetValue(SheetBehavior.SheetContentProperty, Content);

            var modalityLayout = new ModalityLayout();
            modalityLayout.Behaviors.Add(ModalLayout);

            // Children are added without row or column, so every overlay shares cell 0,0 and later
            // children draw on top. FillAndExpand lets the grid take the StackLayout height that
            // the ad banner leaves free.
            var mainGrid = new Grid
            {
                VerticalOptions = LayoutOptions.FillAndExpand
            };

            WeatherMap = new Map
            {
                StyleId = "WeatherMap",
                MyLocationEnabled = false
            };
            // The map is added first so that every other child is drawn over it.
            mainGrid.Children.Add(WeatherMap);

            var compassFrame = new PancakeView
            {
                Margin = new Thickness(12),
                Padding = new Thickness(3),
                CornerRadius = new CornerRadius(36),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Shadow = CreateShadow(4f)
            };
            compassFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SettingsFrameBackground");

            var compassGrid = new Grid();
            var compassImage = new Image
            {
                Source = "Compass",
                HorizontalOptions = LayoutOptions.Center
            };
            // The compass image and the arrow image below share one grid cell at height 64 and
            // rotate independently. The arrow is drawn over the compass, bound to NorthDirection
            // and TowerDirection respectively.
            compassImage.SetBinding(VisualElement.RotationProperty, "NorthDirection");
            compassImage.HeightRequest = 64;
            compassGrid.Children.Add(compassImage);

            var towerArrowImage = new Image
            {
                Source = "ArrowUp",
                HorizontalOptions = LayoutOptions.Center
            };
            towerArrowImage.SetBinding(VisualElement.RotationProperty, "TowerDirection");
            towerArrowImage.HeightRequest = 64;
            compassGrid.Children.Add(towerArrowImage);

            compassFrame.Content = compassGrid;
            mainGrid.Children.Add(compassFrame);

            // The top margin of 100 keeps this frame below the compass. The compass starts at 12
            // and is 64 plus 2×3 padding tall, so it ends at 82. A 50 by 50 frame with radius 25
            // is a circle.
            var busyFrame = new PancakeView
            {
                Margin = new Thickness(8, 100, 8, 8),
                Padding = new Thickness(0),
                WidthRequest = 50,
                HeightRequest = 50,
                CornerRadius = new CornerRadius(25),
                HorizontalOptions = LayoutOptions.Start,
                VerticalOptions = LayoutOptions.Start,
                Shadow = CreateShadow(1f)
            };
            busyFrame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SettingsFrameBackground");
            // The spinner is always running; showing or hiding the frame through IsBusy is what
            // turns it on and off.
            busyFrame.SetBinding(VisualElement.IsVisibleProperty, "IsBusy");

            var busyIndicator = new ActivityIndicator
            {
                IsRunning = true,
                HorizontalOptions = LayoutOptions.Center,
                VerticalOptions = LayoutOptions.Center
            };
            busyIndicator.SetDynamicResource(ActivityIndicator.ColorProperty, "MapButtonColor");
            busyFrame.Content = busyIndicator;
            mainGrid.Children.Add(busyFrame);

            // The right-hand buttons are stacked by bottom margin, stepping 68 each time, which is
            // the 56 button height plus a 12 gap: 64, 132, 200, 268, 336. Changing the button size
            // means recomputing these numbers.
            mainGrid.Children.Add(CreateMapButton("\uF0B0", 336, LayoutOptions.End, OpenFilterPage));
            mainGrid.Children.Add(CreateMapButton("\uF5FD", 268, LayoutOptions.End, ChangeMapType));

            var legendFrame = CreateMapButton("\uF129", 200, LayoutOptions.End, OnOpenLegend);
            // The legend button keeps its slot at 200 even when hidden, so the buttons above it do
            // not move down.
            legendFrame.SetBinding(VisualElement.IsVisibleProperty, "DjiLegendVisible");
            mainGrid.Children.Add(legendFrame);

            mainGrid.Children.Add(CreateMapButton("\uF002", 132, LayoutOptions.EndAndExpand, OnOpenSearch));

            var myLocationFrame = CreateMapButton("\uF124", 64, LayoutOptions.End, OnFocusMyLocation);
            myLocationFrame.SetBinding(VisualElement.IsVisibleProperty, "IsMyLocationVisible");
            mainGrid.Children.Add(myLocationFrame);

            // VerticalOptions End puts the 48-high control on the grid's bottom edge. The lowest
            // button, with a margin of 64, therefore clears it by 16.
            NetworkTypeSegmented = new SegmentedControl
            {
                StyleId = "NetworkTypeSegmented",
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HeightRequest = 48,
                VerticalOptions = LayoutOptions.End,
                BackgroundColor = Color.White
            };
            NetworkTypeSegmented.SetValue(SegmentedControl.BorderWidthProperty, 1d);
            NetworkTypeSegmented.SetValue(SegmentedControl.BorderColorProperty, Color.FromRgb(135, 135, 135));
            NetworkTypeSegmented.SetValue(SegmentedControl.SelectedTextColorProperty, Color.White);
            NetworkTypeSegmented.SetValue(SegmentedControl.TextColorProperty, Color.FromRgb(135, 135, 135));
            NetworkTypeSegmented.SetDynamicResource(SegmentedControl.TintColorProperty, "SegmentSelectedColor");
            // Only Android and iOS get an explicit font size; other platforms keep the control's
            // default.
            if (Device.RuntimePlatform == Device.Android)
            {
                NetworkTypeSegmented.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(SegmentedControl));
            }
            else if (Device.RuntimePlatform == Device.iOS)
            {
                NetworkTypeSegmented.FontSize = 14d;
            }
            // Each segment selection is routed to OnCellularTypeSelected.
            NetworkTypeSegmented.OnSegmentSelected += OnCellularTypeSelected;
            mainGrid.Children.Add(NetworkTypeSegmented);

            var pageLayout = new StackLayout();
            pageLayout.Children.Add(mainGrid);

            // When IsAdsVisible is false the banner is hidden, and the grid's FillAndExpand lets
            // it take the freed 70 units.
            var adView = new AdControlView
            {
                HeightRequest = 70
            };
            adView.SetBinding(VisualElement.IsVisibleProperty, "IsAdsVisible");
            pageLayout.Children.Add(adView);

            modalityLayout.SetValue(ModalityLayout.MainContentProperty, pageLayout);
            // Content is replaced last, after the old Content has already been given to the sheet.
            Content = modalityLayout;
        }

        /// <summary>
        /// Builds a round 56 by 56 button, since a radius of 28 is half its side. The button is
        /// anchored to the right edge with a margin of 10, and its height above the bottom comes
        /// from bottomMargin. The glyph is drawn in IconsSolidFont. The clicked handler is
        /// subscribed directly and is not removed anywhere in this file.
        /// </summary>
        private PancakeView CreateMapButton(string icon, double bottomMargin, LayoutOptions verticalOptions, EventHandler clicked)
        {
            var frame = new PancakeView
            {
                Margin = new Thickness(10, 0, 10, bottomMargin),
                Padding = new Thickness(0),
                WidthRequest = 56,
                HeightRequest = 56,
                CornerRadius = new CornerRadius(28),
                HorizontalOptions = LayoutOptions.EndAndExpand,
                VerticalOptions = verticalOptions,
                Shadow = CreateShadow(1f)
            };
            frame.SetDynamicResource(VisualElement.BackgroundColorProperty, "SettingsFrameBackground");

            var button = new Button
            {
                Text = icon,
                FontFamily = "IconsSolidFont",
                FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Button)),
                BackgroundColor = Color.Transparent
            };
            button.SetDynamicResource(Button.TextColorProperty, "MapButtonColor");
            button.Clicked += clicked;

            frame.Content = button;
            return frame;
        }

        /// <summary>
        /// Produces a gray drop shadow shifted 2 units downward, with a caller-chosen blur: 4 for
        /// the compass frame and 1 for the other frames. ProvideValue is called through the typed
        /// interface, so the result is already a DropShadow and needs no cast from object.
        /// </summary>
        private static DropShadow CreateShadow(float blurRadius)
        {
            var shadow = new ShadowMarkupExtension
            {
                Offset = new Xamarin.Forms.Point(0, 2),
                BlurRadius = blurRadius
            };
            shadow.SetValue(ShadowMarkupExtension.ColorProperty, Color.Gray);
            return ((IMarkupExtension<DropShadow>)shadow).ProvideValue(null);
        }
    }
}
