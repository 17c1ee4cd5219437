/*
 * Start-up page that asks the web API whether a session is valid, then swaps the app's main page
 * for the shell or the login page.
 */
#region Using Directives

using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;

using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;

using Microsoft.Extensions.DependencyInjection;

#endregion

namespace Landador.Android.Client.Pages;

public partial class LoadingPage : ContentPage
{
    private readonly WebApi _webApi;

    public LoadingPage(WebApi webApi)
    {
        _webApi = webApi;
        InitializeComponent();
        // Binding to itself lets the XAML reach the StartupCommand generated from Startup.
        BindingContext = this;
    }

    [RelayCommand]
    private async Task Startup()
    {
        var app = Application.Current;
        var validSession = await _webApi.HasValidSession();
        // Both pages come from the toolkit's default provider, so each must be registered there or
        // GetRequiredService throws.
        app.MainPage = validSession ? Ioc.Default.GetRequiredService<AppShell>() : Ioc.Default.GetRequiredService<LoginPage>();
        // This page is the shell's first; with a valid session the shell moves on to home.
        if (validSession)
            await Shell.Current.GoToAsync("//home");
    }
}
