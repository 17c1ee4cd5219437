/*
 * Binds the returns page to its injected view model, titles it with the username, and restyles the
 * result frame when the result mode changes.
 */
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages
{
    public partial class ReturnsPage : ContentPage
    {
        public ReturnsPage(ReturnsViewModel viewModel)
        {
            InitializeComponent();

            BindingContext = viewModel;
            Title = $"Returns {viewModel.Username}";

            // Each mode becomes the frame's only style class, lowercased, so a mode named Success
            // yields "success" and replaces the previous class.
            viewModel.ResultModeChanged +=
                (s, rm) => resultFrame.StyleClass = [rm.ToString().ToLower()];

            viewModel.ScanReceived += static (s, sc) => { };
        }
    }
}
