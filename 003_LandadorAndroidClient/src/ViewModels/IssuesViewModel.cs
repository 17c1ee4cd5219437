using CommunityToolkit.Mvvm.ComponentModel;
using Landador.Web.Model.Orders;

namespace Landador.Android.Client.ViewModels;

/// <summary>
/// Issues stock against a sales order: the first scan is the pick list's barcode, which brings
/// the order, customer and document; the scans after it are the products issued.
/// </summary>
public partial class IssuesViewModel : ScanPageViewModel
{
    [ObservableProperty]
    private OrderDto order;

    [ObservableProperty]
    private string customer;

    private string _pickListLine;

    public IssuesViewModel(WebApi webApi) : base(webApi)
    {
    }

    protected override bool CanAction() => Warehouse != null;

    protected override void ResetInputs()
    {
        base.ResetInputs();
        Order = null;
        Customer = null;
        Document = null;
        _pickListLine = null;
    }

    protected override async Task<NextScan> ProcessProductScan(ScanReceived message)
    {
        if (Order != null)
            return await base.ProcessProductScan(message);

        LastBarcode = message.Barcode;
        var (order, pickListId, lineId) = await WebApi.LookupSalesOrderByPickList(message.Barcode);
        if (order == null)
        {
            SetResult("Invalid pick list: '" + message.Barcode + "'", WebApi.LastError, ResultMode.Error);
            return NextScan.TryAgain;
        }

        Order = order;
        Customer = order.DeliveryCustomer?.Name ?? order.DeliveryId;
        Document = pickListId;
        _pickListLine = lineId;
        ResultText = "Scan product";
        return NextScan.Yes;
    }

    protected override Task<ScanResultDto> ProcessScan()
    {
        var scan = NewScan();
        scan.CustomerId = Order.DeliveryId;
        scan.OrderId = Order.OrderId;
        scan.Reference = _pickListLine;
        return KeepDocument(WebApi.ScanSalesOrder(scan));
    }
}
