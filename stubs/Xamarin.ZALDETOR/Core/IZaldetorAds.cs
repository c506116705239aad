// Stand-in for the Xamarin.ZALDETOR.Core package (the ad wrapper's shared part): the interface the app resolves through
// DependencyService to show an interstitial ad; the Android implementation lives beside it.
using System.Threading.Tasks;

namespace Xamarin.ZALDETOR.Core
{
    public interface IZaldetorAds
    {
        void ShowInterstisial();

        Task ShowInterstisialAsync();
    }
}
