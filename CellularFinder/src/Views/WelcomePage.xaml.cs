/*
 * Runs a welcome carousel bound to a WelcomeViewModel. Next scrolls one slide forward, but at
 * position 3 starts a purchase instead. Closing, from the view model's ClosePage event or the
 * close handler, logs an event, marks the welcome done in preferences and swaps the app's main
 * page. On iOS, appearing asks for app tracking after a 300 ms delay.
 */
using System;
using System.Threading.Tasks;
using CellularFinder.Helpers;
using CellularFinder.Services;
using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class WelcomePage : ContentPage
	{
		public WelcomeViewModel vm { get; set; }
		
		public WelcomePage()
		{
			InitializeComponent();

			vm = new WelcomeViewModel();
			vm.ClosePage += OnClosePage;

			BindingContext = vm;
			ApplyStartPosition();
		}

		private void OnClosePage()
		{
			Consts.TrackEvent("close_welcome_page");
			PreferencesHelper.IsWelcomeEnd = true;
			Application.Current.MainPage = new MainPage();
		}

		private async void OnNext(object sender, EventArgs e)
		{
			if (WelcomeCarousel.Position == 3)
			{
				await vm.Purchase();
			}
			else
			{
				WelcomeCarousel.ScrollTo(WelcomeCarousel.Position + 1, position: ScrollToPosition.MakeVisible);
			}
		}

		private void OnClose(object sender, EventArgs e)
		{
			OnClosePage();
		}
		
		protected override async void OnAppearing()
		{
			base.OnAppearing();

			if (Device.RuntimePlatform == "iOS")
			{
				await Task.Delay(300);
				
				Device.BeginInvokeOnMainThread(() =>
				{
					DependencyService.Get<ITrackingService>().RequestAppTracking();
				});
				
				// Set as soon as the request is queued, not after the user answers.
				PreferencesHelper.IsAppTrackingRequest = true;
			}
		}
	}
}
