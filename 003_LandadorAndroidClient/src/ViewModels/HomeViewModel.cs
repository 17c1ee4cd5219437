using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// A button on the home page: its text, icon and the shell route it opens.
/// </summary>
public record PageLink(string Text, ImageSource Icon, string Route);

public partial class HomeViewModel : BaseViewModel
{
    [ObservableProperty]
    private bool isBusy;

    [ObservableProperty]
    private float progress;

    public HomeViewModel(WebApi webApi) : base(webApi)
    {
        // The title shows the company and the user, both of which change with the company.
        WebApi.TenantChanged += (s, e) =>
        {
            OnPropertyChanged(nameof(Tenant));
            OnPropertyChanged(nameof(Username));
        };
    }

    /// <summary>
    /// The chosen company's name (its id until the companies are known).
    /// </summary>
    public string Tenant =>
        WebApi.Tenant != null && WebApi.Tenants?.TryGetValue(WebApi.Tenant, out var company) == true
            ? company.Name
            : WebApi.Tenant;

    public List<PageLink> PageLinks { get; } =
    [
        new("Issues", null, "//issues"),
        new("Credits", null, "//credits"),
        new("Receipts", null, "//receipts"),
        new("Returns", null, "//returns"),
        new("Transfers Out", null, "//transfersout"),
        new("Transfers In", null, "//transfersin"),
        new("Stock Take", null, "//stocktake")
    ];

    [RelayCommand]
    private Task Navigate(string route) => Shell.Current.GoToAsync(route);
}
