using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Orders;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Receipts and returns share their page: warehouse, supplier, purchase order and the receipt
/// document are picked, then each scanned product is sent with ScanPurchaseOrder.
/// </summary>
public abstract partial class PurchaseOrderViewModel : ScanPageViewModel
{
    /// <summary>
    /// The order type the purchase-order search asks for.
    /// </summary>
    protected const string PurchaseOrderType = "Pur";

    [ObservableProperty]
    private List<CustomerMasterDto> suppliers;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private CustomerMasterDto supplier;

    [ObservableProperty]
    private List<OrderDto> orders;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private OrderDto order;

    [ObservableProperty]
    private List<string> documents;

    protected PurchaseOrderViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override bool CanAction() => Warehouse != null && Supplier != null && Order != null;

    [RelayCommand]
    private async Task WarehouseSelected()
    {
        Supplier = null;
        Orders = null;
        Suppliers = Warehouse == null ? null : await WebApi.GetSuppliers(Warehouse.Code, string.Empty);
    }

    [RelayCommand]
    private async Task SupplierSelected()
    {
        Order = null;
        Documents = null;
        Orders = Supplier == null ? null : await WebApi.GetPurchaseOrders(Warehouse.Code, Supplier.Id, string.Empty, PurchaseOrderType);
    }

    [RelayCommand]
    private async Task OrderSelected()
    {
        Document = null;
        Documents = Order == null ? null : await WebApi.GetReceipts(Warehouse.Code, Supplier.Id, Order.OrderId, string.Empty);
    }

    /// <summary>
    /// Sends the scan for the chosen supplier, order and document (a return as a credit).
    /// </summary>
    protected Task<ScanResultDto> ScanOrder(bool credit, bool? automatic = null)
    {
        var scan = NewScan();
        scan.SupplierId = Supplier.Id;
        scan.OrderId = Order.OrderId;
        scan.Credit = credit;
        scan.Automatic = automatic;
        return KeepDocument(WebApi.ScanPurchaseOrder(scan));
    }
}

public partial class ReceiptsViewModel : PurchaseOrderViewModel
{
    [ObservableProperty]
    private bool automatic;

    public ReceiptsViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override Task<ScanResultDto> ProcessScan() => ScanOrder(false, Automatic);
}

public partial class ReturnsViewModel : PurchaseOrderViewModel
{
    public ReturnsViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override Task<ScanResultDto> ProcessScan() => ScanOrder(true);
}
