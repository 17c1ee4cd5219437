using CommunityToolkit.Mvvm.ComponentModel;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// What the scan pages share: the warehouse they work in, the Reverse switch, the document the
/// scans travel on, and the ScanDto that carries each scanned product to the server.
/// </summary>
public abstract partial class ScanPageViewModel : BaseViewModel
{
    [ObservableProperty]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private WarehouseMasterDto warehouse;

    [ObservableProperty]
    private List<WarehouseMasterDto> warehouses;

    [ObservableProperty]
    private bool reverse;

    [ObservableProperty]
    private string document;

    /// <summary>
    /// The scan page last shown: only its view model takes scans.
    /// </summary>
    private static ScanPageViewModel s_shown;

    protected ScanPageViewModel(WebApi webApi) : base(webApi)
    {
    }

    /// <summary>
    /// Runs each time the page appears: scanning left running on another scan page stops, the
    /// look-up lists load once, and the inputs reset while no scan is running.
    /// </summary>
    protected override async Task Initialize()
    {
        if (s_shown != this && s_shown?.IsActive == true)
            s_shown.Action();
        s_shown = this;
        await base.Initialize();
        Warehouses ??= await WebApi.GetWarehouses(string.Empty);
        Vehicles ??= await WebApi.GetVehicles(string.Empty);
        if (!IsActive)
            ResetInputs();
    }

    /// <summary>
    /// The scanned product with the page's warehouse, vehicle, document and quantity; Reverse sends
    /// the quantity negative, taking the scan back.
    /// </summary>
    protected ScanDto NewScan()
    {
        var quantity = int.TryParse(Quantity, out var typed) ? typed : 0;
        return new ScanDto
        {
            WarehouseId = Warehouse?.Code,
            Vehicle = Vehicle?.Code,
            StockId = StockMaster?.Code,
            SerialNumber = SerialNumber,
            Document = Document,
            Quantity = Reverse ? -quantity : quantity
        };
    }

    /// <summary>
    /// The document the server answers (a new one when none was chosen) takes the next scans.
    /// </summary>
    protected async Task<ScanResultDto> KeepDocument(Task<ScanResultDto> scanning)
    {
        var result = await scanning;
        Document = result.Document ?? Document;
        return result;
    }
}
