/*
 * Shows an outgoing transfer page bound to the given view model, titled with its username, and
 * restyles the result frame whenever the result mode changes.
 */
namespace Landador.Android.Client.Pages;

using System.Collections.Generic;
using Microsoft.Maui.Controls;
using Landador.Android.Client.ViewModels;

public partial class TransfersOutPage : ContentPage
{
	public TransfersOutPage(TransfersOutViewModel viewModel)
	{
		InitializeComponent();

		BindingContext = viewModel;
		Title = $"Transfer Out {viewModel.Username}";

		viewModel.ResultModeChanged += (s, rm) =>
		{
			// Replaces the whole style class list, so the frame carries only the lowercased name
			// of the current mode.
			resultFrame.StyleClass = new List<string> { rm.ToString().ToLower() };
		};

		viewModel.ScanReceived += (s, sc) =>
		{
		};
	}
}
