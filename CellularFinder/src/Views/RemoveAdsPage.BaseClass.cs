namespace CellularFinder.Views
{
    public partial class RemoveAdsPage : global::Xamarin.Forms.ContentPage
    {
    }
}
