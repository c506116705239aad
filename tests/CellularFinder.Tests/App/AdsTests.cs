/*
 * Checks how the app puts interstitial ads in front of the tools tab's MCC search. After a start
 * on the main page, it snapshots the recorded JNI calls at each push of the search page, so each
 * tap's ad calls can be told apart. Two taps by a free user must give one load and one show. After
 * BuyPremium, a third tap must open the page with no call into the ad SDK's classes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using CellularFinder.Droid;
using CellularFinder.Resources.Localization;
using CellularFinder.Views;
using Java.Interop;
using Xamarin.Forms;
using Xunit;

namespace CellularFinder.Tests.App
{
    public class AdsTests
    {
        [Fact]
        public async Task ToolsTileLoadsThenShowsFreeUsersAnInterstitialBeforeThePageAndPremiumUsersNone()
        {
            await AppHost.OnMainThread();
            JvmStandIn.Clear();
            AppHost.StartOnMainPage();
            Assert.Contains(JvmStandIn.Calls, c => c.Member == "initialize.(Landroid/app/Activity;)Lcom/ralvoro/ads/MediationManager;" && c.Args[0] is MainActivity);
            var tools = AppHost.Tab<ToolsPage>();
            var callsUntilPush = new List<JniCall[]>();
            ((NavigationPage)tools.Parent).Pushed += (sender, args) => callsUntilPush.Add(JvmStandIn.Calls.ToArray());
            for (var tap = 0; tap < 2; tap++)
            {
                // Clearing before each tap is what lets each snapshot in callsUntilPush stand for
                // one tap alone.
                JvmStandIn.Clear();
                AppHost.TapText(tools, LocalizeResource.SearchByMCC);
                // Skip(1).LastOrDefault() is null while only ToolsPage is on the stack, so WaitFor
                // keeps polling; with [ToolsPage, SearchOperatorPage] it returns the pushed page.
                Assert.IsType<SearchOperatorPage>(await AppHost.WaitFor(() => tools.Navigation.NavigationStack.Skip(1).LastOrDefault()));
                await tools.Navigation.PopAsync();
            }

            // The app keeps its first ad service, and so its loaded interstitial, across starts in one process: either
            // tap may be the one that loads, and the other shows the interstitial before the page opens.
            Assert.Single(callsUntilPush, calls => calls.Any(c => c.Member == "loadInterstitial.()V") && !calls.Any(c => c.Member.StartsWith("showInterstitial.")));
            Assert.Single(callsUntilPush, calls => calls.Any(c => c.JavaClass == "com/ralvoro/ads/MediationManager" && c.Member == "showInterstitial.(Landroid/app/Activity;Lcom/ralvoro/ads/AdCallback;)V" && c.Args[0] is MainActivity));

            await AppHost.BuyPremium();
            JvmStandIn.Clear();
            AppHost.TapText(tools, LocalizeResource.SearchByMCC);

            Assert.IsType<SearchOperatorPage>(await AppHost.WaitFor(() => tools.Navigation.NavigationStack.Skip(1).LastOrDefault()));
            Assert.DoesNotContain(JvmStandIn.Calls, c => c.JavaClass.StartsWith("com/ralvoro/") || c.JavaClass.StartsWith("com/sydanor/"));
        }
    }
}
