using CommunityToolkit.Maui;
using CommunityToolkit.Mvvm.DependencyInjection;
using Landador.Android.Client.Pages;
using Landador.Android.Client.ViewModels;
using Refit;

namespace Landador.Android.Client;

public static class MauiProgram
{
    public static MauiApp CreateMauiApp()
    {
        var builder = MauiApp.CreateBuilder();
        builder
            .UseMauiApp<App>()
            .UseMauiCommunityToolkit();

        // The first window holds the shell (WindowCreator resolves it).
        builder.Services.AddSingleton<IWindowCreator, WindowCreator>();
        builder.Services.AddSingleton<AppShell>();
        builder.Services.AddSingleton<AppShellViewModel>();

        builder.Services.AddSingleton<WebApi>();
        builder.Services.AddTransient<TenantPathHandler>();
        builder.Services
            .AddRefitGeneratedClient<IWebApi>(new RefitSettings
            {
                // Fills IWebApi's "Authorization: Bearer" header with the token stored at sign-in.
                AuthorizationHeaderValueGetter = async (_, _) => await SecureStorage.GetAsync("token")
            })
            .AddHttpMessageHandler<TenantPathHandler>();

        builder.Services.AddTransient<LoadingPage>();
        builder.Services.AddTransient<LoginPage>();
        builder.Services.AddTransient<LoginViewModel>();
        builder.Services.AddTransient<HomePage>();
        // One for the app: it follows WebApi.TenantChanged (a singleton's event) for every home page.
        builder.Services.AddSingleton<HomeViewModel>();
        builder.Services.AddTransient<IssuesPage>();
        builder.Services.AddTransient<IssuesViewModel>();
        builder.Services.AddTransient<CreditsPage>();
        builder.Services.AddTransient<CreditsViewModel>();
        builder.Services.AddTransient<ReceiptsPage>();
        builder.Services.AddTransient<ReceiptsViewModel>();
        builder.Services.AddTransient<ReturnsPage>();
        builder.Services.AddTransient<ReturnsViewModel>();
        builder.Services.AddTransient<TransfersOutPage>();
        builder.Services.AddTransient<TransfersOutViewModel>();
        builder.Services.AddTransient<TransfersInPage>();
        builder.Services.AddTransient<TransfersInViewModel>();
        builder.Services.AddTransient<StockTakePage>();
        builder.Services.AddTransient<StockTakeViewModel>();
        builder.Services.AddTransient<ScannerPage>();
        builder.Services.AddTransient<ScannerViewModel>();
        builder.Services.AddTransient<TenantPopup>();
        builder.Services.AddTransient<TenantViewModel>();

        var app = builder.Build();
        // LoadingPage resolves the shell and the login page through Ioc.Default.
        Ioc.Default.ConfigureServices(app.Services);
        return app;
    }
}
