namespace Landador.Android.Client.Tests;

/// <summary>
/// The scan pages, each after logging in: pick what the page asks for, start, scan (the host sends
/// the barcodes as the scanner's ScanReceived messages) and read the counts the server answers.
/// </summary>
public class ScanTests : HostRun
{
    [Fact]
    public async Task Issues_and_credits_count_on_the_sales_order()
    {
        var output = await Run(Login + """
            tap Issues
            pick Warehouse = W01
            tap Start
            scan 100001P1
            scan 600100000001SN0001
            show
            scan 999999999999
            show
            tap Credits
            pick Warehouse = W01
            pick Customer = C001
            pick Sales Order = SO00000001
            tap Start
            scan 600100000001SN0001
            show
            """);

        // The pick list's barcode brings the order; the pump's serial comes with its barcode.
        Assert.Contains("Sales Order = SO00000001 (disabled)", output);
        Assert.Contains("Serial | SN0001", output);
        Assert.Contains("Count | 1 | of 2", output);
        Assert.Contains("Invalid barcode: '999999999999'\n  Stock item not found for barcode (999999999999)", output.ReplaceLineEndings("\n"));
        // The credit takes the issued pump back on a new credit note.
        Assert.Contains("Page: CreditsPage \"Credits Sam Scanner\"", output);
        Assert.Contains("Document = CN000101 (disabled) | Stop", output);
        Assert.Contains("Count | 0 | of 2", output);
    }

    [Fact]
    public async Task Receipts_and_returns_count_on_the_purchase_order()
    {
        var output = await Run(Login + """
            tap Receipts
            pick Warehouse = W01
            pick Supplier = S001
            pick Purchase Order = PO00000001
            tap Start
            scan 600100000003
            show
            scan MTR00001
            show
            tap Returns
            pick Warehouse = W01
            pick Supplier = S001
            pick Purchase Order = PO00000001
            pick Document = GR000001
            tap Start
            scan 600100000001SN0001
            show
            """);

        // The motor asks for its serial in a scan of its own.
        Assert.Contains("Scan serial\n  Product | MOTOR5 | Motor 5 kW", output.ReplaceLineEndings("\n"));
        Assert.Contains("Serial | MTR00001\n  Count | 1 | of 2", output.ReplaceLineEndings("\n"));
        // Two of the five pumps were received on GR000001; one goes back.
        Assert.Contains("Count | 1 | of 5", output);
    }

    [Fact]
    public async Task Transfers_out_and_in_count_on_the_transfer_order()
    {
        var output = await Run(Login + """
            tap Transfers Out
            pick From Warehouse = W01
            pick Transfer Order = TO00000001
            pick Document = TD000001
            tap Start
            scan 600100000002
            show
            tap Transfers In
            pick To Warehouse = W02
            pick Transfer Order = TO00000001
            pick Document = TD000001
            tap Start
            scan 600100000002
            show
            """);

        Assert.Contains("Count | 3 | of 6", output);
        Assert.Contains("Count | 1 | of 3", output);
    }

    [Fact]
    public async Task Stock_take_counts_scanned_and_picked_stock_in_a_bin()
    {
        var output = await Run(Login + """
            tap Stock Take
            pick Warehouse = W01
            pick Stock Take = ST000001
            pick Count = 2
            tap Start
            scan A-01
            scan 600100000002
            type Quantity = 5
            enter Quantity
            show
            scan 600100000003
            scan MTR00001
            type Quantity = 1
            enter Quantity
            show
            uncheck Stock
            pick Stock Item = PUMP100
            type Quantity = 2
            enter Quantity
            show
            """);

        Assert.Contains("W01 | ST000001 | 2", output);
        Assert.Contains("Bin | A-01", output);
        Assert.Contains("Counted\n  FILTER20: 5", output.ReplaceLineEndings("\n"));
        // A scanned item goes with its own serial, a picked one with none.
        Assert.Contains("Counted\n  MOTOR5: 1\n  Bin | A-01\n  Product | MOTOR5 | Motor 5 kW\n  Serial | MTR00001\n", output.ReplaceLineEndings("\n"));
        Assert.Contains("Counted\n  PUMP100: 2\n  Bin | A-01\n  Product | PUMP100 | Water pump 100\n  Serial\n", output.ReplaceLineEndings("\n"));
    }

    [Fact]
    public async Task Serial_query_shows_the_last_barcode_and_its_transactions()
    {
        var output = await Run(Login + """
            tap Issues
            pick Warehouse = W01
            tap Start
            scan 100001P1
            scan 600100000001SN0001
            tap Query Last Barcode
            show
            """);

        Assert.Contains("Page: QuerySerialPage \"Query Serial Sam Scanner\"", output);
        Assert.Contains("Item = PUMP100", output);
        Assert.Contains("PO = PO00000001", output);
        // Received on the purchase order, then issued on the pick list just scanned.
        Assert.Contains("LPO W01 | PO00000001 | GR000001", output);
        Assert.Contains("LSO W01 | SO00000001 | 100001", output);
    }
}
