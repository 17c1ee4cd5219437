/*
 * Scanner page that uses the injected view model as binding context, repaints the graphics view
 * when that model raises RedrawGraphics, turns the model's Enabled flag on while visible and off
 * when leaving, and applies a picker choice to the barcode view's capture quality.
 */
using BarcodeScanning;

namespace Landador.Android.Client.Pages
{
    public partial class ScannerPage : ContentPage
    {
        readonly List<string> qualitys = ["Low", "Medium", "High", "Highest"];

        public ScannerPage(ViewModels.ScannerViewModel viewModel)
        {
            InitializeComponent();

            BindingContext = viewModel;

            viewModel.RedrawGraphics += (s, rm) =>
            {
                graphics.Invalidate();
            };
        }

        protected override async void OnAppearing()
        {
            // Awaited first, so Enabled becomes true only after the permission request finishes.
            await Methods.AskForRequiredPermissionAsync();

            base.OnAppearing();

            ((ViewModels.ScannerViewModel)BindingContext).Enabled = true;
        }

        protected override void OnDisappearing()
        {
            ((ViewModels.ScannerViewModel)BindingContext).Enabled = false;

            base.OnDisappearing();
        }

        private void Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            var picker = (Picker)sender;

            if (picker.SelectedIndex is > -1 and < 5)
            {
                // The index is cast directly to CaptureQuality, so picker item order must match
                // enum order; index 2 gives the enum's value 2.
                barcode.CaptureQuality = (CaptureQuality)picker.SelectedIndex;
            }
        }
    }
}
