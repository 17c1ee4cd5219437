/*
 * Wires the stock-take page's button, labels and entries to a StockTakeViewModel through typed
 * lambda bindings, resolved against the page's binding context.
 */
using Landador.Android.Client.ViewModels;
using Microsoft.Maui.Controls;

namespace Landador.Android.Client.Pages;

public partial class StockTakePage : ContentPage
{
	private void SetupBindings()
	{
		ActionButton.SetBinding(Button.CommandProperty, static (StockTakeViewModel viewModel) => viewModel.ActionCommand);
		ResultLabel.SetBinding(Label.TextProperty, static (StockTakeViewModel viewModel) => viewModel.ResultText);
		ResultDescriptionLabel.SetBinding(Label.TextProperty, static (StockTakeViewModel viewModel) => viewModel.ResultDescription);
		// The null-conditional path shows no text instead of failing while no bin is set; the
		// stock code and name bindings below do the same for a missing stock master.
		BinEntry.SetBinding(Entry.TextProperty, static (StockTakeViewModel viewModel) => viewModel.Bin?.Code);
		StockEntry.SetBinding(Entry.TextProperty, static (StockTakeViewModel viewModel) => viewModel.StockMaster?.Code);
		StockNameLabel.SetBinding(Label.TextProperty, static (StockTakeViewModel viewModel) => viewModel.StockMaster?.Description);
		SerialEntry.SetBinding(Entry.TextProperty, static (StockTakeViewModel viewModel) => viewModel.SerialNumber);
		// Pressing return in the serial entry runs the view model's last-barcode query command.
		SerialEntry.SetBinding(Entry.ReturnCommandProperty, static (StockTakeViewModel viewModel) => viewModel.QueryLastBarcodeCommand);
	}
}
