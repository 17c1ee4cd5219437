/*
 * Code-behind for a page that binds to its injected view model, titles itself with the view
 * model's user name, and restyles the result frame whenever the view model reports a new result
 * mode.
 */
using CommunityToolkit.Maui.Converters;
using Landador.Android.Client.Pages;
using Landador.Android.Client.ViewModels;
using DevExpress.Maui.Core;
using DevExpress.Maui.DataGrid;
using DevExpress.Maui.Editors;

namespace Landador.Android.Client.Pages;

public partial class TransfersInPage : ContentPage
{
    public TransfersInPage(TransfersInViewModel viewModel)
    {
        InitializeComponent();
        
        BindingContext = viewModel;

        Title = "Transfer In " + viewModel.Username;

        viewModel.ResultModeChanged += (s, rm) =>
        {
            // The list is replaced, not appended to, so only the current mode's lowercase name
            // stays as the frame's style class.
            resultFrame.StyleClass = new List<string>() { rm.ToString().ToLower() };
        };

        viewModel.ScanReceived += (s, sc) =>
        {
        };


    }
}
