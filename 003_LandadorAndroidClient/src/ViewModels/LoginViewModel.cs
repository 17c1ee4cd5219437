using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.DependencyInjection;
using CommunityToolkit.Mvvm.Input;
using CommunityToolkit.Mvvm.Messaging;

namespace Landador.Android.Client.ViewModels;

public partial class LoginViewModel : BaseViewModel, IProgressViewModel
{
    private string username;

    [ObservableProperty]
    private string password;

    [ObservableProperty]
    private bool isLogin;

    [ObservableProperty]
    private bool isBusy;

    [ObservableProperty]
    private float progress;

    public LoginViewModel(WebApi webApi) : base(webApi)
    {
    }

    /// <summary>
    /// The name typed in (the signed-in name the other pages show comes from WebApi).
    /// </summary>
    public new string Username
    {
        get => username;
        set => SetProperty(ref username, value);
    }

    WebApi IProgressViewModel.WebApi => WebApi;

    /// <summary>
    /// Signs in with the name and password; on success the shell opens at home, otherwise the
    /// server's reason is shown.
    /// </summary>
    [RelayCommand]
    private async Task Login()
    {
        IsLogin = true;
        string error;
        try
        {
            error = await WebApi.Login(Username, Password, false);
        }
        finally
        {
            IsLogin = false;
        }

        if (!string.IsNullOrEmpty(error))
        {
            await MainPage.DisplayAlert("Login failed", error, "Ok");
            return;
        }

        Password = string.Empty;
        var shell = Ioc.Default.GetRequiredService<AppShell>();
        await shell.GoToAsync("//home");
        Application.Current!.Windows[0].Page = shell;
    }

    /// <summary>
    /// Points the app at another server (the double tap on the version).
    /// </summary>
    [RelayCommand]
    private async Task ChangeEnvironment()
    {
        var address = await MainPage.DisplayPromptAsync("Environment", "Server address", initialValue: WebApi.Environment.ToString(), keyboard: Keyboard.Url);
        if (Uri.TryCreate(address, UriKind.Absolute, out var environment))
        {
            WebApi.Environment = environment;
            OnPropertyChanged(nameof(Version));
        }
    }

    /// <summary>
    /// Asks the platform (MainActivity) to fetch and install the latest version, reporting
    /// progress back here.
    /// </summary>
    [RelayCommand]
    private void DownloadLatest() => WeakReferenceMessenger.Default.Send<IProgressViewModel>(this);
}
