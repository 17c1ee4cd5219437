using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Landador.Web.Data.Transfers;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Transfers out and in share their page: a warehouse, a transfer order from or to it and the
/// delivery note it travels on, then each scanned product is sent.
/// </summary>
public abstract partial class TransferOrderViewModel : ScanPageViewModel
{
    [ObservableProperty]
    private List<TransferOrderDto> orders;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private TransferOrderDto order;

    [ObservableProperty]
    private List<string> documents;

    protected TransferOrderViewModel(WebApi webApi) : base(webApi)
    {
    }

    [RelayCommand]
    private async Task WarehouseSelected()
    {
        Order = null;
        Documents = null;
        Orders = Warehouse == null ? null : await GetOrders(Warehouse.Code);
    }

    [RelayCommand]
    private async Task OrderSelected()
    {
        Document = null;
        Documents = Order == null ? null : await WebApi.GetTransferDeliveryNotes(Order.WarehouseFrom, Order.WarehouseTo, Order.OrderId, string.Empty);
    }

    protected abstract Task<List<TransferOrderDto>> GetOrders(string warehouseId);

    protected ScanDto NewTransferScan()
    {
        var scan = NewScan();
        scan.OrderId = Order?.OrderId;
        return scan;
    }
}

/// <summary>
/// Sends stock out of the chosen warehouse on a transfer order, or (Direct) straight to another
/// warehouse without one.
/// </summary>
public partial class TransfersOutViewModel : TransferOrderViewModel
{
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private bool direct;

    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private WarehouseMasterDto warehouseTo;

    [ObservableProperty]
    private bool automatic;

    public TransfersOutViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override bool CanAction() => Warehouse != null && (Direct ? WarehouseTo != null : Order != null);

    protected override Task<List<TransferOrderDto>> GetOrders(string warehouseId) => WebApi.GetTransferOrdersFrom(warehouseId, string.Empty);

    protected override Task<ScanResultDto> ProcessScan()
    {
        var scan = NewTransferScan();
        scan.Direct = Direct;
        scan.Automatic = Automatic;
        scan.WarehouseToId = Direct ? WarehouseTo?.Code : Order?.WarehouseTo;
        return KeepDocument(WebApi.ScanTransferOrderFrom(scan));
    }
}

/// <summary>
/// Receives into the chosen warehouse the stock a transfer order sent to it.
/// </summary>
public partial class TransfersInViewModel : TransferOrderViewModel
{
    public TransfersInViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override bool CanAction() => Warehouse != null && Order != null;

    protected override Task<List<TransferOrderDto>> GetOrders(string warehouseId) => WebApi.GetTransferOrdersTo(warehouseId, string.Empty);

    protected override Task<ScanResultDto> ProcessScan()
    {
        var scan = NewTransferScan();
        scan.WarehouseToId = Warehouse.Code;
        return KeepDocument(WebApi.ScanTransferOrderTo(scan));
    }
}
