// Stand-in for the Landador web API's databases: the users, companies and, per company (tenant),
// the records the scanner app reads and changes, loaded afresh from the data file (WebApiData.json)
// for each started app and kept in memory while it runs.
using System.Text.Json;
using System.Text.Json.Serialization;
using Landador.Web.Data.Transfers;
using Landador.Web.Model;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.WebApi.StandIn;

public class StandInData
{
    /// <summary>
    /// camelCase as the app's Refit client reads and writes it; the DTOs bring their own converters.
    /// </summary>
    public static readonly JsonSerializerOptions Json = new(JsonSerializerDefaults.Web)
    {
        DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
    };

    public List<User> Users { get; set; } = [];
    public List<UserCompanyDto> Companies { get; set; } = [];
    public Dictionary<string, TenantData> Tenants { get; set; } = [];
    public ApkPackage LatestApk { get; set; }

    public static StandInData Load(string path) =>
        JsonSerializer.Deserialize<StandInData>(File.ReadAllText(path), Json);

    /// <summary>
    /// A detached copy, so an answer can be trimmed without touching the stored record.
    /// </summary>
    public static T Copy<T>(T value) =>
        JsonSerializer.Deserialize<T>(JsonSerializer.SerializeToUtf8Bytes(value, Json), Json);
}

public class User
{
    public string Username { get; set; }
    public string Password { get; set; }
    public string Name { get; set; }
    public List<string> Companies { get; set; } = [];
}

public class ApkPackage
{
    public string Version { get; set; }
    public string FileName { get; set; }
}

/// <summary>
/// One company's records. Every change goes through a lock on this object.
/// </summary>
public class TenantData
{
    public List<ProductSettingDto> ProductSettings { get; set; } = [];
    public List<FullWarehouseMasterDto> Warehouses { get; set; } = [];
    public List<LookupObjectDto> Vehicles { get; set; } = [];
    public List<StockMasterDto> Stock { get; set; } = [];
    public List<CustomerMasterDto> Customers { get; set; } = [];
    public List<CustomerMasterDto> Suppliers { get; set; } = [];
    public List<OrderDto> SalesOrders { get; set; } = [];
    public List<OrderDto> PurchaseOrders { get; set; } = [];
    public List<TransferOrderDto> TransferOrders { get; set; } = [];
    public List<StockTakeDto> StockTakes { get; set; } = [];

    /// <summary>
    /// Quantity moved on each direct transfer (one made without a transfer order), by its document.
    /// </summary>
    public Dictionary<string, int> DirectTransfers { get; set; } = [];

    /// <summary>
    /// The number of the last document made; new documents (delivery notes, receipts, credit notes) follow it.
    /// </summary>
    public int DocumentCounter { get; set; }

    public string NextDocument(string prefix) => $"{prefix}{++DocumentCounter:D6}";

    public StockMasterDto FindStock(string code) =>
        Stock.FirstOrDefault(s => string.Equals(s.Code, code, StringComparison.OrdinalIgnoreCase));

    /// <summary>
    /// Writes the movement into the serial's history (the serial query shows it); a serial the item
    /// has never had is added to it.
    /// </summary>
    public static void RecordSerial(StockMasterDto stock, ScanDto scan, string type, string warehouseId, int quantity, string document, string userId)
    {
        if (string.IsNullOrEmpty(scan.SerialNumber))
            return;
        stock.Serials ??= [];
        var serial = stock.Serials.FirstOrDefault(s => s.SerialId == scan.SerialNumber);
        if (serial == null)
            stock.Serials.Add(serial = new StockSerialDto { SerialId = scan.SerialNumber, StockId = stock.Code, StatusId = "Active", ReceivedDate = DateTime.Now });
        var total = (serial.Transactions?.LastOrDefault()?.Total ?? 0) + quantity;
        if (quantity > 0)
            serial.WarehouseId = warehouseId;
        serial.Transactions = (serial.Transactions ?? []).Append(new StockTransactionDto
        {
            Type = type,
            WarehouseId = warehouseId,
            Date = DateTime.Now,
            Quantity = quantity,
            Total = total,
            OrderId = scan.OrderId,
            DeliveryNoteId = document,
            Reference = scan.Reference,
            SerialId = serial.SerialId,
            Vehicle = scan.Vehicle,
            UserId = userId
        }).ToList();
    }
}
