/*
 * Binds the page to the injected view model, titles it with the username, and restyles the result
 * frame whenever the view model reports a new result mode.
 */
using CommunityToolkit.Maui.Behaviors;
using Landador.Android.Client.ViewModels;
using Landador.Web.Model.Stock;
using Microsoft.Maui.Controls;
using System;

namespace Landador.Android.Client.Pages;

public partial class IssuesPage : ContentPage
{
	public IssuesPage(IssuesViewModel viewModel)
	{
		InitializeComponent();
        
        this.BindingContext = viewModel;
        this.Title = $"Issues {viewModel.Username}";

        viewModel.ResultModeChanged += (s, rm) =>
        {
            // The lower-cased mode name becomes the frame's only style class, replacing any
            // earlier one.
            this.resultFrame.StyleClass = [rm.ToString().ToLower()];
        };

        viewModel.ScanReceived += (s, sc) =>
        {
        };
    }
}
