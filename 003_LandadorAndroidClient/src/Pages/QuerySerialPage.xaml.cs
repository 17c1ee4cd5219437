/*
 * Looks up a barcode, either passed to the constructor or read from the scanner, and shows the
 * matching stock serial record and its transaction history in a data grid, or an error message if
 * nothing is found. When the page appears, a passed barcode goes straight to ProcessScan;
 * otherwise a scan starts and successful scanner events reach ProcessScan through ScanReceived.
 * ProcessScan resolves the barcode in two WebApi calls (stock first, then serial) and fills or
 * clears the UI. The grid handlers tint rows, colour some quantities red and rewrite the Type
 * column text.
 */
using Landador.Android.Client.ViewModels;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;
using DevExpress.Maui.CollectionView;
using DevExpress.Maui.DataGrid;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace Landador.Android.Client.Pages;

public partial class QuerySerialPage : BaseContentPage
{
    /// <summary>
    /// When non-null, OnAppearing looks this up instead of starting a scan.
    /// </summary>
    protected string _barcode    { get; set; }
    public QuerySerialPage(WebApi webApi, string barcode = null) : base(webApi)
    {
        _barcode = barcode;
        InitializeComponent();

        this.Title = "Query Serial " + webApi.Username;
    }
    protected DevExpress.Maui.DataGrid.DataGridView TransactionList => transactionList;
    protected Microsoft.Maui.Controls.Label MessageLabel            => message;
    /// <summary>
    /// The shared result, count and start-button hooks return null and the toggle and disable hooks
    /// are empty, so only this page's own controls are written to.
    /// </summary>
    protected override Microsoft.Maui.Controls.Label ResultLabel    => null;
    protected override Microsoft.Maui.Controls.Label FullResultLabel => null;
    protected override Microsoft.Maui.Controls.Label SerialLabel    => null;
    protected override Microsoft.Maui.Controls.Label ProductLabel   => null;
    protected override Microsoft.Maui.Controls.Label CountLabel     => null;
    protected override Microsoft.Maui.Controls.Label CountMaxLabel  => null;
    protected override Microsoft.Maui.Controls.Border ResultFrame   => null;
    protected override DevExpress.Maui.Core.DXButton StartButton    => null;

    protected override void ToggleFieldEntry(bool enabled) { }

    protected override void DisableScannerUI() { }

    protected override void OnAppearing()
    {
        base.OnAppearing();
        // OnAppearing runs each time the page is shown, so a passed barcode is looked up again on
        // every return to the page.
        if (_barcode != null)
        {
            // Wraps the passed barcode in a successful ScanReceived so it takes the same path as a
            // real scan.
            ProcessScan(new ScanReceived(true, _barcode, "unknown"));
        }
        else
        {
            StartScan(this, null);
        }
    }

    public StockSerialDto stockSerial { get; set; }
    public List<StockTransactionDto> stockTransactions { get; private set; }

    public string Barcode { get; }

    public void PopulateStockSerialUI(StockSerialDto stockSerial)
    {
        // The transactions are copied into a list that the page keeps as the grid's source.
        this.stockTransactions         = stockSerial.Transactions.ToList();
        transactionList.ItemsSource    = stockTransactions;

        message.IsVisible              = false;
        transactionList.IsVisible      = true;

        item.Text                      = stockSerial.StockId;
        serial.Text                    = stockSerial.SerialId;
        order.Text                     = stockSerial.OrderId;
        location.Text                  = stockSerial.Location;
        customer.Text                  = stockSerial.AddressId;
        warehouse.Text                 = stockSerial.WarehouseId;
        name.Text                      = stockSerial.CustomerName;
        order2.Text                    = stockSerial.PurchaseOrderId;
    }

    public void clearStockSerialUI()
    {
        stockTransactions              = new List<StockTransactionDto>();
        transactionList.ItemsSource    = stockTransactions;
        // The server's last error message takes priority over the generic retry text.
        if (!string.IsNullOrEmpty(WebApi.LastError))
        {
            message.Text               = WebApi.LastError;
        } else
        {
            message.Text               = "Scan Error - try again";
        }
        message.IsVisible              = true;
        transactionList.IsVisible      = false;

        item.Text                      = "";
        serial.Text                    = "";
        order.Text                     = "";
        location.Text                  = "";
        customer.Text                  = "";
        warehouse.Text                 = "";
        name.Text                      = "";
        order2.Text                    = "";
    }

    protected override async Task<bool> ProcessScan(ScanReceived e)
    {
        barcode.Text = e.Barcode;

        // The first step turns the barcode into a stock master and stock id; both are needed for
        // the serial lookup.
        var (stockMaster, stockId, countFixed, countMax) = await WebApi.LookupStock(e.Barcode);

        // A null master or an empty stock id means nothing matched, so the fields are blanked and
        // the error is shown.
        if (stockMaster == null || string.IsNullOrEmpty(stockId))
        {
            clearStockSerialUI();
            return false;
        }

        // stockMaster is known to be non-null here because of the check above.
        var serialInfo = await WebApi.LookupStockSerial(stockMaster?.Code,  stockId);

        if (serialInfo == null)
        {
            clearStockSerialUI();
            return false;
        } else
        {
            PopulateStockSerialUI(serialInfo);
        }
        return true;
    }

    protected override async void ScanReceived(object sender, ScanReceived e)
    {
        // Failed scans are ignored and the current display stays as it is.
        if (e.Success)
        {
            await ProcessScan(e);
        }
    }

    /// <summary>
    /// This page only looks up by barcode, so the stock-id/serial overload returns an already
    /// completed null result.
    /// </summary>
    protected override Task<ScanResultDto> ProcessScan(string stockId, string serial) => System.Threading.Tasks.Task.FromResult<ScanResultDto>(null);

    private void DataGridView_CustomCellAppearance(object sender, CustomCellAppearanceEventArgs e)
    {
        // Even row handles (0, 2, 4, …) get a translucent tint, which gives alternating row
        // colours.
        if (e.RowHandle % 2 == 0)
        {
            e.BackgroundColor = Microsoft.Maui.Graphics.Color.FromRgba("#F7F7F732");
        }
        var item = e.Item as StockTransactionDto;

        // Red marks LTR or LPO rows with a negative quantity and LSO rows with a positive one; for
        // example, LSO with quantity 3 is red, while LSO with -3 is not.
        if ((item.Type == "LTR" && item.Quantity < 0) ||
            (item.Type == "LPO" && item.Quantity < 0) ||
            (item.Type == "LSO" && item.Quantity > 0))
        {
            e.FontColor = Microsoft.Maui.Graphics.Colors.Red;
        }
    }

    private void transactionList_CustomCellDisplayText(object sender, CustomCellDisplayTextEventArgs e)
    {
        if (e.Column.FieldName == "Type")
        {
            // The Type column shows the row's warehouse. Rows other than LTR get the type in
            // front, so an LSO row shows "LSO " followed by the warehouse, and an LTR row shows
            // the warehouse alone.
            e.DisplayText = (transactionList.GetRowItem(e.RowHandle) as StockTransactionDto).WarehouseId;
            if ((e.Value as string) != "LTR")
            {
                e.DisplayText = e.Value?.ToString() + " " + e.DisplayText;
            }
        }
    }

    protected override async void ScanResultSuccess(ScanResultDto scanResult)
    {
        await Beep();
    }

    protected override void ActivateScannerUI()
    {
        // The grid is hidden until a lookup fills it again.
        message.Text = "Waiting to scan!";
        message.IsVisible = true;
        transactionList.IsVisible = false;
    }
}
