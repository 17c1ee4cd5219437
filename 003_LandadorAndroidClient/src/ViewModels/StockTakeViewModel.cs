using CommunityToolkit.Mvvm.ComponentModel;
using CommunityToolkit.Mvvm.Input;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Counts stock for a stock take: warehouse, stock take and count (team) make the header; then a
/// bin is scanned or picked, a product is scanned or picked, and the counted quantity is sent.
/// </summary>
public partial class StockTakeViewModel : ScanPageViewModel
{
    [ObservableProperty]
    private string warehouseFilter;

    [ObservableProperty]
    private List<BaseStockTakeDto> stockTakes;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HeaderComplete))]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private BaseStockTakeDto stockTake;

    [ObservableProperty]
    private List<int> teams;

    [ObservableProperty]
    [NotifyPropertyChangedFor(nameof(HeaderComplete))]
    [NotifyCanExecuteChangedFor(nameof(ActionCommand))]
    private int? team;

    [ObservableProperty]
    private List<BinMasterDto> bins;

    [ObservableProperty]
    private BinMasterDto bin;

    [ObservableProperty]
    private bool scanBin = true;

    [ObservableProperty]
    private bool scanStock = true;

    [ObservableProperty]
    private List<BaseStockMasterDto> stockMasters;

    [ObservableProperty]
    private string counted;

    [ObservableProperty]
    private bool countedEnabled;

    [ObservableProperty]
    private bool alert;

    public StockTakeViewModel(WebApi webApi) : base(webApi)
    {
    }

    /// <summary>
    /// Warehouse, stock take and count are chosen, so the header folds away.
    /// </summary>
    public bool HeaderComplete => Warehouse != null && StockTake != null && Team != null;

    protected override bool CanAction() => HeaderComplete;

    protected override void OnPropertyChanged(System.ComponentModel.PropertyChangedEventArgs e)
    {
        base.OnPropertyChanged(e);
        if (e.PropertyName == nameof(Warehouse))
            OnPropertyChanged(nameof(HeaderComplete));
    }

    [RelayCommand]
    private async Task WarehouseSelected()
    {
        StockTake = null;
        Teams = null;
        Bin = null;
        if (Warehouse == null)
        {
            StockTakes = null;
            Bins = null;
            return;
        }
        StockTakes = await WebApi.GetStockTakes(Warehouse.Code);
        Bins = (await WebApi.GetWarehouse(Warehouse.Code)).Bins;
        StockMasters = await WebApi.GetStockMasters(Warehouse.Code, string.Empty);
    }

    [RelayCommand]
    private async Task StockTakeSelected()
    {
        Team = null;
        if (StockTake == null)
        {
            Teams = null;
            return;
        }
        var stockTake = await WebApi.GetStockTake(StockTake.StockTakeId);
        Teams = Enumerable.Range(1, Math.Max(stockTake.InitialCounts ?? 1, 1)).ToList();
    }

    /// <summary>
    /// A picked (not scanned) product can be counted straight away, with no serial; a scanned one
    /// gets its own serial after this.
    /// </summary>
    protected override void OnStockMasterChanged()
    {
        SerialNumber = null;
        CountedEnabled = StockMaster != null && !ScanningSerial;
    }

    protected override void ResetInputs()
    {
        base.ResetInputs();
        Counted = null;
        CountedEnabled = false;
        Alert = false;
    }

    /// <summary>
    /// With ScanBin on, a scan of one of the warehouse's bin codes chooses the bin; anything else
    /// is a product, looked up as on the other pages when ScanStock is on.
    /// </summary>
    protected override async Task<NextScan> ProcessProductScan(ScanReceived message)
    {
        if (!ScanningSerial && ScanBin && Bins?.FirstOrDefault(b => b.Code == message.Barcode) is { } scannedBin)
        {
            Bin = scannedBin;
            ResultText = "Scan stock";
            return NextScan.Yes;
        }
        if (Bin == null)
        {
            SetResult("Scan bin", "No bin chosen for '" + message.Barcode + "'", ResultMode.Warning);
            return NextScan.TryAgain;
        }
        if (!ScanStock)
        {
            SetResult("Pick the stock item", "Scanning stock is switched off", ResultMode.Warning);
            return NextScan.TryAgain;
        }
        return await base.ProcessProductScan(message);
    }

    /// <summary>
    /// A scanned product is not sent yet: its count is typed in and sent by CountStock.
    /// </summary>
    protected override Task<ScanResultDto> ProcessScan()
    {
        CountedEnabled = true;
        ResultText = "Enter count";
        return Task.FromResult<ScanResultDto>(null);
    }

    /// <summary>
    /// Sends the typed count for the bin and product to the stock take.
    /// </summary>
    [RelayCommand]
    private async Task CountStock()
    {
        if (!CountedEnabled || !int.TryParse(Counted, out var quantity))
        {
            SetResult("Enter count", "The count must be a whole number", ResultMode.Warning);
            return;
        }
        try
        {
            await WebApi.ScanStockBin(StockTake.StockTakeId, new StockTakeBinDto
            {
                Count = Team,
                WarehouseId = Warehouse.Code,
                BinId = Bin?.Code,
                StockId = StockMaster.Code,
                StockDescription = StockMaster.Description,
                SerialNumber = SerialNumber,
                Quantity = quantity,
                Alert = Alert ? 1 : 0
            });
            SetResult("Counted", $"{StockMaster.Code}: {quantity}", ResultMode.Success);
            AudioPlayer?.Play();
            Counted = null;
            CountedEnabled = false;
            Alert = false;
        }
        catch (Refit.ApiException ex)
        {
            SetResult("ERROR", (ex as Refit.ValidationApiException)?.Content?.Detail ?? ex.Message, ResultMode.Error);
        }
    }
}
