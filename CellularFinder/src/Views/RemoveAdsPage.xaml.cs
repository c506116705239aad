/*
 * Shows a page bound to a new view model; the view model's ClosePage event and the OnClose handler
 * both dismiss the page by popping it from the modal navigation stack.
 */
using System;
using CellularFinder.ViewModels;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace CellularFinder.Views {

    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class RemoveAdsPage : ContentPage {

        private RemoveAdsViewModel VM;

        public RemoveAdsPage() {
            InitializeComponent();

            VM = new RemoveAdsViewModel();
            // Routes the view model's close request to the page, which owns Navigation.
            VM.ClosePage += OnClosePage;
            BindingContext = VM;
        }

        private void OnClosePage() {
            Navigation.PopModalAsync();
        }

        private void OnClose(object sender, EventArgs e) {
            Navigation.PopModalAsync();
        }
    }
}
