/*
 * Code-behind for a page bound to a credits view model; it titles the page with the username and
 * restyles the result frame as the result mode changes.
 */
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages;

public partial class CreditsPage
{
    public CreditsPage(CreditsViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = viewModel;
        // The title is built once here, so later changes to Username do not update it.
        Title = "Credits " + viewModel.Username;
        // The mode's name, lowercased, becomes the frame's only style class and replaces any
        // earlier one.
        viewModel.ResultModeChanged += (s, rm) => resultFrame.StyleClass = [rm.ToString().ToLower()];
        viewModel.ScanReceived += OnScanReceived;
    }

    void OnScanReceived(object s, ScanReceived sc)
    {

    }

}
