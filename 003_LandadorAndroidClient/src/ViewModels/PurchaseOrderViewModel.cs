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

    [ObservableProperty]
    private string document;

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
    /// The scan for the chosen supplier, order and document; a return sends it as a credit.
    /// </summary>
    protected ScanDto NewOrderScan(bool credit)
    {
        var scan = NewScan();
        scan.SupplierId = Supplier.Id;
        scan.OrderId = Order.OrderId;
        scan.Document = Document;
        scan.Credit = credit;
        return scan;
    }
}

public partial class ReceiptsViewModel : PurchaseOrderViewModel
{
    [ObservableProperty]
    private bool automatic;

    public ReceiptsViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override Task<ScanResultDto> ProcessScan()
    {
        var scan = NewOrderScan(false);
        scan.Automatic = Automatic;
        return WebApi.ScanPurchaseOrder(scan);
    }
}

public partial class ReturnsViewModel : PurchaseOrderViewModel
{
    public ReturnsViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override Task<ScanResultDto> ProcessScan() => WebApi.ScanPurchaseOrder(NewOrderScan(true));
}
