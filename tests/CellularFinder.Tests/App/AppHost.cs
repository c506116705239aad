using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Threading;
using System.Threading.Tasks;
using CellularFinder.Droid;
using CellularFinder.Resources.Localization;
using CellularFinder.Server;
using CellularFinder.ViewModels;
using CellularFinder.Views;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CellularFinder.Tests.App
{
    /// <summary>
    /// Plays the phone: a fresh device, the server stand-in, and Android starting the app through
    /// MainActivity; helpers find views and play a user's taps.
    /// </summary>
    public static class AppHost
    {
        static readonly Lazy<string> server = new Lazy<string>(() =>
        {
            var app = ServerHost.Create(new[] { "--urls", "http://127.0.0.1:0", "--Logging:LogLevel:Default=Warning" });
            Task.Run(() => app.StartAsync()).GetAwaiter().GetResult();
            return app.Urls.First() + "/";
        });

        /// <summary>
        /// Awaited first in every app test: the rest of the test runs on the main-thread loop, as Android delivers a
        /// user's input on the UI thread, so its taps and the continuations of the app's awaits run one at a time.
        /// </summary>
        public static YieldAwaitable OnMainThread()
        {
            // Task.Yield goes on in the current context; the test's own context comes back when the test first yields.
            SynchronizationContext.SetSynchronizationContext(Xamarin.Forms.Platform.Android.StandInMainThread.Instance);
            return Task.Yield();
        }

        /// <summary>
        /// A new phone at the given place: empty preferences, nothing bought, nothing recorded.
        /// </summary>
        public static void NewDevice(string location = "55.7558,37.6173")
        {
            Environment.SetEnvironmentVariable("CELLULARFINDER_API", server.Value);
            Environment.SetEnvironmentVariable("CELLULARFINDER_PREFS", Path.Combine(Path.GetTempPath(), $"cellularfinder-{Guid.NewGuid()}.json"));
            Environment.SetEnvironmentVariable("CELLULARFINDER_LOCATION", location);
            Xamarin.Essentials.StandIn.Requests.Clear();
            Xamarin.Forms.Platform.Android.StandInDialogs.Answers.Clear();
            Xamarin.Forms.Platform.Android.StandInDialogs.Shown.Clear();
            Plugin.InAppBilling.InAppBillingImplementation.CompletePurchases = false;
            Plugin.InAppBilling.InAppBillingImplementation.Owned.Clear();
            GlobalStatic.CellTowersCache.Clear();
            GlobalStatic.CurrentPosition = new Xamarin.Forms.GoogleMaps.Position(0, 0);
        }

        /// <summary>
        /// Android's part of the start: create the launcher activity and call its OnCreate.
        /// </summary>
        public static MainActivity Start()
        {
            var activity = new MainActivity();
            new Android.App.Instrumentation().CallActivityOnCreate(activity, null);
            return activity;
        }

        /// <summary>
        /// A returning user: onboarding done, the app started on its MainPage.
        /// </summary>
        public static MainActivity StartOnMainPage(string location = "55.7558,37.6173")
        {
            NewDevice(location);
            Helpers.PreferencesHelper.IsWelcomeEnd = true;
            return Start();
        }

        /// <summary>
        /// The user buys the monthly plan on the paywall that Settings' "remove ads" row opens;
        /// the billing stand-in completes it only because the test asks it to.
        /// </summary>
        public static async Task BuyPremium()
        {
            Plugin.InAppBilling.InAppBillingImplementation.CompletePurchases = true;
            var paywall = OpenPaywall();
            await WaitFor(() => ((RemoveAdsViewModel)paywall.BindingContext).Products.Count > 2);
            Tap(Tree(paywall).OfType<View>().First(view => view.GestureRecognizers.OfType<TapGestureRecognizer>().Any(tap => "1".Equals(tap.CommandParameter))));
            Assert.True(await WaitFor(() => Common.PurchaseManagerAndroid.PurchaseExist));
        }

        /// <summary>
        /// The user taps Settings' "remove ads" row, which opens the paywall.
        /// </summary>
        public static RemoveAdsPage OpenPaywall()
        {
            TapText(Tab<SettingsPage>(), LocalizeResource.RemoveAds);
            return Assert.IsType<RemoveAdsPage>(TopPage);
        }

        public static Page MainPage => Application.Current.MainPage;

        /// <summary>
        /// The page on top: the last modal, else the pushed page of the current tab.
        /// </summary>
        public static Page TopPage
        {
            get
            {
                var page = MainPage.Navigation.ModalStack.LastOrDefault() ?? MainPage;
                if (page is TabbedPage tabs)
                    page = tabs.CurrentPage;
                return page is NavigationPage navigation ? navigation.CurrentPage : page;
            }
        }

        /// <summary>
        /// The user switches to the tab of the given page.
        /// </summary>
        public static T OpenTab<T>() where T : Page
        {
            var tabs = (TabbedPage)MainPage;
            tabs.CurrentPage = tabs.Children.Single(tab => ((NavigationPage)tab).RootPage is T);
            return Tab<T>();
        }

        public static T Tab<T>() where T : Page
        {
            return ((TabbedPage)MainPage).Children.OfType<NavigationPage>().Select(tab => tab.RootPage).OfType<T>().Single();
        }

        public static IEnumerable<Element> Tree(Element root)
        {
            yield return root;
            foreach (var child in ((IElementController)root).LogicalChildren)
            {
                foreach (var element in Tree(child))
                    yield return element;
            }
        }

        public static T Find<T>(Element root, Func<T, bool> match = null) where T : Element
        {
            return Tree(root).OfType<T>().First(element => match == null || match(element));
        }

        /// <summary>
        /// The row or label whose text is given, tapped as a user would.
        /// </summary>
        public static void TapText(Element root, string text)
        {
            var label = Find<Label>(root, item => item.Text == text);
            Tap(label);
        }

        public static void Tap(View view)
        {
            for (Element element = view; element != null; element = element.Parent)
            {
                if (element is Button button)
                {
                    button.SendClicked();
                    return;
                }
                if (element is View target && target.GestureRecognizers.OfType<TapGestureRecognizer>().FirstOrDefault() is TapGestureRecognizer tap)
                {
                    tap.SendTapped(target);
                    return;
                }
            }
            throw new InvalidOperationException("nothing to tap");
        }

        /// <summary>
        /// Waits until the map tab has pinned its towers and no load has been busy for a while, so
        /// that no load of this start or of an earlier one is still on its way.
        /// </summary>
        public static async Task MapSettled()
        {
            var page = Tab<MapPage>();
            var map = Find<Xamarin.Forms.GoogleMaps.Map>(page);
            var vm = (MapViewModel)page.BindingContext;
            int pins;
            do
            {
                await WaitFor(() => map.Pins.Count > 0 && !vm.IsBusy);
                pins = map.Pins.Count;
                await Task.Delay(300);
            }
            while (vm.IsBusy || pins != map.Pins.Count);
        }

        /// <summary>
        /// Waits for the app's asynchronous work (server calls, delays) to show its result.
        /// </summary>
        public static async Task<T> WaitFor<T>(Func<T> probe, int seconds = 10)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (true)
            {
                var value = probe();
                if (!EqualityComparer<T>.Default.Equals(value, default) || DateTime.UtcNow > end)
                    return value;
                await Task.Delay(50);
            }
        }
    }
}
