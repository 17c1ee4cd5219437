using Landador.Android.Client.Pages;
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client;

public partial class AppShell : Shell
{
    private readonly AppShellViewModel _viewModel;

    public AppShell(AppShellViewModel viewModel)
    {
        InitializeComponent();
        BindingContext = _viewModel = viewModel;
        // Logging out goes to "login" from wherever the user is.
        Routing.RegisterRoute("login", typeof(LoginPage));
    }

    /// <summary>
    /// Every navigation goes to the view model, which keeps the history and reloads the company.
    /// </summary>
    protected override void OnNavigated(ShellNavigatedEventArgs args)
    {
        base.OnNavigated(args);
        _viewModel.NavigatedCommand.Execute(args);
    }

    protected override bool OnBackButtonPressed() => _viewModel.OnBackButton() || base.OnBackButtonPressed();
}
