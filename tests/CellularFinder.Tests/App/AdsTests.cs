using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Droid;
using CellularFinder.Resources.Localization;
using CellularFinder.Views;
using Java.Interop;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class AdsTests
    {
        [Fact]
        public async Task ToolsTileShowsFreeUsersAnInterstitialThroughTheAdSdkAndPremiumUsersNone()
        {
            JvmStandIn.Clear();
            AppHost.StartOnMainPage();
            var tools = AppHost.Tab<ToolsPage>();
            AppHost.TapText(tools, LocalizeResource.SearchByMCC);

            Assert.IsType<SearchOperatorPage>(await AppHost.WaitFor(() => tools.Navigation.NavigationStack.Skip(1).LastOrDefault()));
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "initialize.(Landroid/app/Activity;)Lcom/ralvoro/ads/MediationManager;" && c.Args[0] is MainActivity);
            Assert.Contains(JvmStandIn.Calls, c => c.JavaClass == "com/ralvoro/ads/MediationManager" && c.Member == "isInterstitialReady.()Z");
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "loadInterstitial.()V");

            await AppHost.BuyPremium();
            await tools.Navigation.PopAsync();
            JvmStandIn.Clear();
            AppHost.TapText(tools, LocalizeResource.SearchByMCC);

            Assert.IsType<SearchOperatorPage>(await AppHost.WaitFor(() => tools.Navigation.NavigationStack.Skip(1).LastOrDefault()));
            Assert.DoesNotContain(JvmStandIn.Calls, c => c.JavaClass.StartsWith("com/ralvoro/") || c.JavaClass.StartsWith("com/sydanor/"));
        }
    }
}
