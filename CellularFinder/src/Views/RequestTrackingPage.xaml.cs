/*
 * Asks the platform tracking service for app-tracking permission whenever this page appears and
 * records the request in preferences; when any sender publishes "RequestComplete", it replaces the
 * app's root page with MainPage.
 */
using CellularFinder.Helpers;
using CellularFinder.Services;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    public partial class RequestTrackingPage : ContentPage
    {
        public RequestTrackingPage()
        {
            InitializeComponent();
            MessagingCenter.Subscribe<object>(this, "RequestComplete", OnComplete);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            DependencyService.Get<ITrackingService>(DependencyFetchTarget.GlobalInstance).RequestAppTracking();
            // The flag is set as soon as the request starts, before any completion message
            // arrives.
            PreferencesHelper.IsAppTrackingRequest = true;
        }

        private void OnComplete(object obj)
        {
            // The message can come from any thread, so the root-page swap is queued onto the main
            // thread.
            MainThread.BeginInvokeOnMainThread(() =>
            {
                Application.Current.MainPage = new MainPage();
            });
        }
    }
}
