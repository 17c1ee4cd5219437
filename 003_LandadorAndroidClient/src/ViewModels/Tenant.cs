/*
 * Lists the WebApi's tenants whose Id contains "wms", each with a logo, and stores the one the
 * user picks, passes its Id to the WebApi, then calls Close.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;

namespace Landador.Android.Client.ViewModels;

public class Tenant
{
    public Tenant(string name, string id, string icon)
    {
        Name = name;
        // The icon value becomes the file name of an SVG logo under a fixed URL.
        Icon = ImageSource.FromUri(new Uri($"https://landador.app/assets/logos-colour/{icon}.svg"));
        Id = id;
    }

    public string Name { get; set; }
    public ImageSource Icon { get; set; }
    public string Id { get; set; }
}

public partial class TenantViewModel : BaseViewModel
{
    public TenantViewModel(WebApi webApi) : base(webApi)
    {
        // The match is case-sensitive, and the array is built once, so later WebApi changes are
        // not reflected.
        Tenants = WebApi.Tenants.Values.Where(t => t.Id.Contains("wms")).Select(t => new Tenant(t.Name, t.Id, t.Icon)).ToArray();
    }

    public Action Close { get; set; }

    [ObservableProperty] private Tenant[] tenants;

    [ObservableProperty] private Tenant tenant;

    [RelayCommand]
    private async Task SetTenant(Tenant tenant)
    {
        Tenant = tenant;
        await WebApi.SetTenant(tenant.Id);
        // Close must be set before this command runs.
        Close();
    }
}
