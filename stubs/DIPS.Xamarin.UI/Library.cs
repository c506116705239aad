// Stand-in for Library of the DIPS.Xamarin.UI package: without a platform renderer there is nothing to set up.
namespace DIPS.Xamarin.UI
{
    public static class Library
    {
        public static void Initialize()
        {
        }
    }
}
