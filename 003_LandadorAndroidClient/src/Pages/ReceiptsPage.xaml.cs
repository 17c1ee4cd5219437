/*
 * Binds the injected receipts view model, titles the page with its username, and restyles the
 * result frame whenever the result mode changes.
 */
using CommunityToolkit.Maui.Behaviors;
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages;

public partial class ReceiptsPage : ContentPage
{

    public ReceiptsPage(ReceiptsViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        Title = $"Receipts {viewModel.Username}";

        viewModel.ResultModeChanged += (s, rm) =>
        {
            // The lowercased mode name becomes the frame's sole style class, replacing the
            // previous one.
            resultFrame.StyleClass = [rm.ToString().ToLower()];
        };

        viewModel.ScanReceived += (s, sc) =>
        {
        };
    }

}
