// Stand-in for the Xamarin.CommunityToolkit package: only the initialisation call that the toolkit's injected
// XCTInitCaller makes. The app uses nothing else of the toolkit, so there is nothing to set up.
namespace Xamarin.CommunityToolkit.Helpers
{
    public static class XCT
    {
        public static void Init()
        {
        }
    }
}
