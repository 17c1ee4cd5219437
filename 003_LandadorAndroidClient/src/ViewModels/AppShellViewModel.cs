/*
 * Backs the app shell: it records earlier navigation states when the shell section changes, so the
 * back button can step back through them. After leaving the login page, or whenever no logo is
 * loaded, it reloads the username, tenant and logo. It also handles logout and tenant selection.
 * Navigated and OnBackButton share _wasBackNav, which stops a back-driven change from being pushed
 * again.
 */
using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Landador.Web.Model;
using Microsoft.Maui.Storage;

namespace Landador.Android.Client.ViewModels
{
    public partial class AppShellViewModel : BaseViewModel
    {
        private ShellNavigationState? _previousState;
        private bool _wasBackNav;
        /// <summary>
        /// Holds earlier navigation states; OnBackButton pops them most recent first.
        /// </summary>
        private readonly Stack<ShellNavigationState> _uri = [];

        public AppShellViewModel(WebApi webApi)
            : base(webApi)
        { }

        public UserCompanyDto Tenant => WebApi.Tenants?[WebApi.Tenant];

        [ObservableProperty]
        private UriImageSource logo;

        [RelayCommand]
        private async Task Navigated(ShellNavigatedEventArgs args)
        {
            if(args.Previous is not null && args.Source is ShellNavigationSource.ShellSectionChanged)
            {
                // A change caused by OnBackButton is not pushed, so popping does not refill the
                // stack; while _previousState is still null, the push happens either way.
                if (_previousState is null || !_wasBackNav)
                {
                    _uri.Push(args.Previous);
                    _previousState = args.Current;
                }
            }
            // Cleared here so only the navigation right after a back press counts as one.
            _wasBackNav = false;
            if(args.Previous is not null)
            {
                if (args.Previous.Location.ToString().Contains("login")
                    || Logo is null)
                {
                    OnPropertyChanged(nameof(Username));
                    var tenant = await SecureStorage.GetAsync("tenant");
                    // Uses the first known tenant when the stored one is missing or no longer in
                    // WebApi.Tenants.
                    if (string.IsNullOrEmpty(tenant) || !WebApi.Tenants.ContainsKey(tenant))
                    {
                        tenant = WebApi.Tenants.Values.FirstOrDefault().Id;
                    }
                    await SetTenant(tenant);
                    Logo = new UriImageSource
                    {
                        Uri = new Uri(WebApi.Environment, $"assets/logos-colour/{Tenant.Id}.png")
                    };
                }
            }
        }

        public bool OnBackButton()
        {
            _wasBackNav = true;
            // Returns true when an earlier state was available to go to, and false when the stack
            // is empty.
            if(_uri.TryPop(out ShellNavigationState? state))
            {
                Shell.Current.GoToAsync(state);
                return true;
            }
            return false;
        }

        [RelayCommand]
        private async Task Logout()
        {
            await WebApi.Logout();
            // Clearing Logo makes the next Navigated reload the tenant and logo.
            Logo = null;
            await Shell.Current.GoToAsync("login");
        }

        private async Task SetTenant(string tenant)
        {
            await WebApi.SetTenant(tenant);
            Logo = new UriImageSource
            {
                Uri = new Uri(WebApi.Environment, $"assets/logos-colour/{Tenant.Id}.png")
            };
            OnPropertyChanged(nameof(Tenant));
        }


        [RelayCommand]
        private async Task SelectTenant()
        {
            // Offers only tenants whose Id contains "wms" or "fac"; the chosen name is mapped back
            // to its id by matching Name.
            string tenant = await MainPage.DisplayActionSheet("Select Company", "Cancel", null, WebApi.Tenants.Values
                .Where(t => t.Id.Contains("wms") || t.Id.Contains("fac"))
                .Select(t => t.Name)
                .ToArray());
            if(!string.IsNullOrEmpty(tenant) && tenant != "Cancel")
            {
                await SetTenant(WebApi.Tenants.Values.FirstOrDefault(t => t.Name == tenant).Id);
                await Shell.Current.GoToAsync("//home");
                Shell.Current.FlyoutIsPresented = false;
            }
        }
    }
}
