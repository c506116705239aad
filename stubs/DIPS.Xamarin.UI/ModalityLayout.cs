// Stand-in for ModalityLayout of the DIPS.Xamarin.UI package: one grid holding the main content and, above it, the
// view of each sheet attached as a behavior, so the sheets' content sits in the page's visual tree and shares its
// BindingContext.
using Xamarin.Forms;

namespace DIPS.Xamarin.UI.Controls.Modality
{
    public class ModalityLayout : ContentView
    {
        public static readonly BindableProperty MainContentProperty =
            BindableProperty.Create(nameof(MainContent), typeof(View), typeof(ModalityLayout), null,
                propertyChanged: (bindable, oldValue, newValue) =>
                {
                    var children = ((ModalityLayout)bindable).grid.Children;
                    if (oldValue != null)
                        children.Remove((View)oldValue);
                    if (newValue != null)
                        children.Insert(0, (View)newValue);
                });

        readonly Grid grid = new Grid();

        public ModalityLayout()
        {
            Content = grid;
        }

        public View MainContent
        {
            get => (View)GetValue(MainContentProperty);
            set => SetValue(MainContentProperty, value);
        }

        internal void AddSheet(View sheet)
        {
            grid.Children.Add(sheet);
        }
    }
}
