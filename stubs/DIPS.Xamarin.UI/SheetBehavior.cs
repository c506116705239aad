// Stand-in for SheetBehavior of the DIPS.Xamarin.UI package: a bottom sheet attached to a ModalityLayout. Its view
// (title, cancel button, SheetContent) joins the layout and is visible while IsOpen; the cancel button closes it.
// MoveTo records the position the sheet was moved to; nothing is drawn or animated.
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using DIPS.Xamarin.UI.Controls.Modality;
using Xamarin.Forms;

namespace DIPS.Xamarin.UI.Controls.Sheet
{
    public enum SheetOpeningStrategyEnum
    {
        FirstSnapPoint
    }

    public enum ContentAlignment
    {
        Fill
    }

    public class SheetBehavior : Behavior<ModalityLayout>
    {
        public static readonly BindableProperty IsOpenProperty =
            BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(SheetBehavior), false,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var sheet = (SheetBehavior)bindable;
                    sheet.sheetView.IsVisible = (bool)newValue;
                    if (!(bool)newValue)
                        sheet.Position = 0;
                });

        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(SheetBehavior), null);

        public static readonly BindableProperty CancelTitleProperty =
            BindableProperty.Create(nameof(CancelTitle), typeof(string), typeof(SheetBehavior), null);

        public static readonly BindableProperty IsCancelButtonVisibleProperty =
            BindableProperty.Create(nameof(IsCancelButtonVisible), typeof(bool), typeof(SheetBehavior), false);

        /// <summary>
        /// In this stub HeaderColor, ContentColor and TitleColor are only stored and never applied
        /// to a view. The library colours the sheet's header, content and title with them.
        /// </summary>
        public static readonly BindableProperty HeaderColorProperty =
            BindableProperty.Create(nameof(HeaderColor), typeof(Color), typeof(SheetBehavior), Color.Default);

        public static readonly BindableProperty ContentColorProperty =
            BindableProperty.Create(nameof(ContentColor), typeof(Color), typeof(SheetBehavior), Color.Default);

        public static readonly BindableProperty TitleColorProperty =
            BindableProperty.Create(nameof(TitleColor), typeof(Color), typeof(SheetBehavior), Color.Default);

        public static readonly BindableProperty SheetOpeningStrategyProperty =
            BindableProperty.Create(nameof(SheetOpeningStrategy), typeof(SheetOpeningStrategyEnum), typeof(SheetBehavior),
                SheetOpeningStrategyEnum.FirstSnapPoint);

        /// <summary>
        /// In this stub SnapPoints and SheetOpeningStrategy are only stored, and opening never
        /// moves the sheet to a snap point. The library opens the sheet at one.
        /// </summary>
        public static readonly BindableProperty SnapPointsProperty =
            BindableProperty.Create(nameof(SnapPoints), typeof(IList<double>), typeof(SheetBehavior), null);

        public static readonly BindableProperty VerticalContentAlignmentProperty =
            BindableProperty.Create(nameof(VerticalContentAlignment), typeof(ContentAlignment), typeof(SheetBehavior),
                ContentAlignment.Fill);

        public static readonly BindableProperty SheetContentProperty =
            BindableProperty.Create(nameof(SheetContent), typeof(View), typeof(SheetBehavior), null,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    // A view has one parent: content taken from a page leaves it now, so that the page, given its
                    // new content later, does not unparent the view inside the sheet.
                    if (newValue is View view && view.Parent is ContentPage page && page.Content == view)
                        page.Content = null;
                    ((SheetBehavior)bindable).contentView.Content = (View)newValue;
                });

        readonly ContentView contentView = new ContentView();
        readonly StackLayout sheetView;

        public SheetBehavior()
        {
            var title = new Label();
            title.SetBinding(Label.TextProperty, new Binding(nameof(Title), source: this));
            var cancel = new Button();
            cancel.SetBinding(Button.TextProperty, new Binding(nameof(CancelTitle), source: this));
            cancel.SetBinding(VisualElement.IsVisibleProperty, new Binding(nameof(IsCancelButtonVisible), source: this));
            cancel.Clicked += (sender, e) => IsOpen = false;
            sheetView = new StackLayout { IsVisible = false, VerticalOptions = LayoutOptions.End };
            sheetView.Children.Add(new StackLayout { Orientation = StackOrientation.Horizontal, Children = { title, cancel } });
            sheetView.Children.Add(contentView);
        }

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public string CancelTitle
        {
            get => (string)GetValue(CancelTitleProperty);
            set => SetValue(CancelTitleProperty, value);
        }

        public bool IsCancelButtonVisible
        {
            get => (bool)GetValue(IsCancelButtonVisibleProperty);
            set => SetValue(IsCancelButtonVisibleProperty, value);
        }

        public Color HeaderColor
        {
            get => (Color)GetValue(HeaderColorProperty);
            set => SetValue(HeaderColorProperty, value);
        }

        public Color ContentColor
        {
            get => (Color)GetValue(ContentColorProperty);
            set => SetValue(ContentColorProperty, value);
        }

        public Color TitleColor
        {
            get => (Color)GetValue(TitleColorProperty);
            set => SetValue(TitleColorProperty, value);
        }

        public SheetOpeningStrategyEnum SheetOpeningStrategy
        {
            get => (SheetOpeningStrategyEnum)GetValue(SheetOpeningStrategyProperty);
            set => SetValue(SheetOpeningStrategyProperty, value);
        }

        public IList<double> SnapPoints
        {
            get => (IList<double>)GetValue(SnapPointsProperty);
            set => SetValue(SnapPointsProperty, value);
        }

        public ContentAlignment VerticalContentAlignment
        {
            get => (ContentAlignment)GetValue(VerticalContentAlignmentProperty);
            set => SetValue(VerticalContentAlignmentProperty, value);
        }

        public View SheetContent
        {
            get => (View)GetValue(SheetContentProperty);
            set => SetValue(SheetContentProperty, value);
        }

        // The last position MoveTo was asked for (0 while closed).
        public double Position { get; private set; }

        public Task MoveTo(double position)
        {
            Position = position;
            return Task.CompletedTask;
        }

        // A behavior gets no BindingContext of its own from Forms: it follows the layout's, so bindings on it work.
        protected override void OnAttachedTo(ModalityLayout bindable)
        {
            base.OnAttachedTo(bindable);
            BindingContext = bindable.BindingContext;
            bindable.BindingContextChanged += (sender, e) => BindingContext = bindable.BindingContext;
            bindable.AddSheet(sheetView);
        }
    }

    public class SnapPointConverter : TypeConverter
    {
        public override object ConvertFromInvariantString(string value) =>
            value.Split(',').Select(point => double.Parse(point, CultureInfo.InvariantCulture)).ToList();
    }
}
