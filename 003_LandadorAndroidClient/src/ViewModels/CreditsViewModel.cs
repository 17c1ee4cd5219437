using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Orders;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Takes stock back from a customer against a sales order (a credit): warehouse, customer and
/// order are picked, then each scanned product is credited.
/// </summary>
public partial class CreditsViewModel : ScanPageViewModel
{
    [ObservableProperty]
    private List<CustomerMasterDto> customers;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private CustomerMasterDto customer;

    [ObservableProperty]
    private List<OrderDto> orders;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private OrderDto order;

    [ObservableProperty]
    private bool automatic;

    public CreditsViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override bool CanAction() => Warehouse != null && Customer != null && Order != null;

    [RelayCommand]
    private async Task WarehouseSelected()
    {
        Customer = null;
        Orders = null;
        Customers = Warehouse == null ? null : await WebApi.GetCustomers(Warehouse.Code, string.Empty);
    }

    [RelayCommand]
    private async Task CustomerSelected()
    {
        Order = null;
        Orders = Customer == null ? null : await WebApi.GetSalesOrders(Warehouse.Code, Customer.Id, string.Empty);
    }

    partial void OnOrderChanged(OrderDto value) => Document = null;

    protected override Task<ScanResultDto> ProcessScan()
    {
        var scan = NewScan();
        scan.CustomerId = Customer.Id;
        scan.OrderId = Order.OrderId;
        scan.Automatic = Automatic;
        scan.Credit = true;
        return KeepDocument(WebApi.ScanSalesOrder(scan));
    }
}
