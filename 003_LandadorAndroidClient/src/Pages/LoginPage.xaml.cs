/*
 * Uses the injected view model as the page's binding context, and closes the app when Back is
 * pressed.
 */
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Pages;

public partial class LoginPage
{
    public LoginPage(LoginViewModel viewModel)
    {
        BindingContext = viewModel;
        InitializeComponent();
    }

    protected override bool OnBackButtonPressed()
    {
        Application.Current!.Quit();
        // Returning true marks the back press as handled, so default back navigation does not run.
        return true;
    }
}
