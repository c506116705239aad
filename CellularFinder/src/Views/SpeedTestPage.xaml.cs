using System;
using CellularFinder.ViewModels;
using Xamarin.Forms;

namespace CellularFinder.Views
{
    public partial class SpeedTestPage : ContentPage
    {
        private SpeedTestViewModel VM { get; set; }

        public SpeedTestPage()
        {
            InitializeComponent();
            // The view model starts the first test itself.
            VM = new SpeedTestViewModel();
            BindingContext = VM;
        }

        /// <summary>
        /// Runs the test again; the view model ignores the tap while a test is running.
        /// </summary>
        private void OnRunTest(object sender, EventArgs e)
        {
            _ = VM.RunTest();
        }
    }
}
