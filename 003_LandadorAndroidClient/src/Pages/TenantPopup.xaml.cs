using CommunityToolkit.Maui.Views;
using Landador.Android.Client.ViewModels;
using DevExpress.Maui.Core;

namespace Landador.Android.Client.Pages;

public partial class TenantPopup : Popup
{
	public TenantPopup(TenantViewModel viewModel)
	{
		InitializeComponent();
		BindingContext = viewModel;
        // Hands the view model a way to dismiss this popup, so a chosen company can close it
        // without the page.
        viewModel.Close = new(() => Close()); // Set Close action in ViewModel to close the popup
    }

    private void DXButton_Clicked(object? sender, EventArgs e)
    {
        // Cancel closes without a result and runs no select command.
        Close();
    }
}
