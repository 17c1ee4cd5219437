/*
 * Declares the Refit contract the Android client uses to call the Landador web backend: token
 * login, APK download, tenant lookup, reference-data searches, order and delivery-note queries,
 * and scan submissions. Refit generates the implementation, building each HTTP request from the
 * attributes and deserializing the JSON reply into the return type. Methods returning a plain DTO
 * throw on a non-success status, while those returning ApiResponse or HttpResponseMessage hand the
 * status back to the caller. Login is the only form-encoded call; every other method uses the JSON
 * and bearer headers set on the interface.
 */
using Landador.Web.Data.Transfers;
using Landador.Web.Model;
using Landador.Web.Model.Customers;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;
using Landador.Web.Model.System;
using Refit;

namespace Landador.Android.Client;

/// <summary>
/// These headers apply to every method unless a method redefines them; the Authorization value here
/// holds only the scheme word, with no token.
/// </summary>
[Headers( "Content-Type: application/json", "Authorization: Bearer")]
public interface IWebApi
{
    /// <summary>
    /// Refit exposes the HttpClient behind the generated implementation through this property.
    /// </summary>
    public HttpClient Client { get; }

    /// <summary>
    /// The empty Authorization value drops the interface-level bearer header for this request, and
    /// the dictionary entries are sent as form fields.
    /// </summary>
    [Post("/connect/token")]
    [Headers("Content-Type: application/x-www-form-urlencoded", "Authorization:")]
    Task<LoginResponseDto> Login([Body(BodySerializationMethod.UrlEncoded)] Dictionary<string, object> loginDto);
    
    /// <summary>
    /// Returns the raw response instead of a DTO, so the caller reads the package body and status
    /// itself.
    /// </summary>
    [Get("/api/system/latestapk?version={version}")]
    Task<HttpResponseMessage> GetLatestApk(string version);

    [Get("/api/users/companies")]
    Task<UserCompanyDto[]> GetTenants();
    
    /// <summary>
    /// Refit substitutes only braced placeholders, so [tenant] stays in every tenant-scoped path as
    /// written.
    /// </summary>
    [Get("/api/[tenant]/values/productsettings")]
    Task<List<ProductSettingDto>> GetProductSettings();

    /// <summary>
    /// query has no placeholder in the route, so Refit appends it to the URL as a query parameter.
    /// </summary>
    [Get("/api/[tenant]/values/list/warehousemaster")]
    Task<List<WarehouseMasterDto>> GetWarehouses(string query);
    
    [Get("/api/[tenant]/values/item/warehousemaster/{warehouseId}")]
    Task<FullWarehouseMasterDto> GetWarehouse(string warehouseId);
    
    /// <summary>
    /// The token is not sent to the server; it lets the caller cancel a search in flight.
    /// </summary>
    [Get("/api/[tenant]/values/list/codevehicle")]
    Task<List<LookupObjectDto>> GetVehicles(string query, CancellationToken token);
    
    [Get("/api/[tenant]/suppliers/search?pageSize=1000")]
    Task<SearchResultDto<CustomerMasterDto>?> GetSuppliers(string query);
    
    [Get("/api/[tenant]/warehouses/stock/?code={query}&pageSize=1000")]
    Task<SearchResultDto<BaseStockMasterDto>> GetStockMasters(string query);
    
    [Get("/api/[tenant]/customers/search?name={query}&pagesize=1000&with=salesorder")]
    Task<SearchResultDto<CustomerMasterDto>> GetCustomers(string query);
    
    /// <summary>
    /// typeId falls back to Inv when the caller omits it.
    /// </summary>
    [Get("/api/[tenant]/salesorders/search?closed=0&orderid={query}&warehouseId={warehouseId}&deliverycustomer={customerId}&typeId={typeId}")]
    Task<SearchResultDto<OrderDto>> GetSalesOrders(string warehouseId, string customerId, string query, string typeId = "Inv");
    
    [Get("/api/[tenant]/transferorders/search?closed=0&orderid={query}&warehousefrom={fromWarehouseId}")]
    Task<SearchResultDto<TransferOrderDto>> GetTransferOrdersFrom(string fromWarehouseId, string query);
    
    [Get("/api/[tenant]/transferorders/search?closed=0&orderid={query}&warehouseTo={toWarehouseId}")]
    Task<SearchResultDto<TransferOrderDto>> GetTransferOrdersTo(string toWarehouseId, string query);
    
    [Get("/api/[tenant]/purchaseorders/search?closed=0&orderid={query}&warehouseId={warehouseId}&supplierId={supplierId}&typeId={typeId}")]
    Task<SearchResultDto<OrderDto>> GetPurchaseOrders(string warehouseId, string supplierId, string query, string typeId);

    [Get("/api/[tenant]/inventory/stocktake/{stockTakeId}")]
    Task<StockTakeDto> GetStockTake(string stockTakeId);

    [Get("/api/[tenant]/inventory/stocktake?warehouseId={warehouseId}&statusid=Counting")]
    Task<SearchResultDto<BaseStockTakeDto>> GetStockTakes(string? warehouseId);
    
    [Get("/api/[tenant]/transferorders/deliverynotes/all?outstanding=true&orderid={orderid}&warehouseToId={warehouseToId}&warehouseFromId={warehouseFromId}&query={query}")]
    Task<List<DeliveryNoteDto>> GetTransferDeliveryNotes(string warehouseFromId, string warehouseToId, string? orderid, string query);

    [Get("/api/[tenant]/purchaseorders/receipts/list?orderid={orderid}&warehouseId={warehouseId}&supplierId={supplierId}&query={query}")]
    Task<List<DeliveryNoteDto>> GetReceipts(string warehouseId, string supplierId, string? orderid, string query);

    [Get("/api/[tenant]/salesorders/deliverynotes?orderid={orderid}&warehouseId={warehouseId}&customerId={customerId}&query={query}")]
    Task<List<DeliveryNoteDto>> GetDeliveryNotes(string warehouseId, string? customerId, string? orderid, string query);

    /// <summary>
    /// None of these parameters appear in the route, so all four are appended to the query string
    /// after credit=true.
    /// </summary>
    [Get("/api/[tenant]/salesorders/pick?credit=true")]
    Task<List<PickListDto>> GetPickLists(string warehouseId, string? customerId, string? orderid, string query);
    
    [Post("/api/[tenant]/purchaseorders/scan")]
    Task<ScanResultDto> ScanPurchaseOrder([Body] ScanDto scan);

    [Post("/api/[tenant]/salesorders/scan")]
    Task<ScanResultDto> ScanSalesOrder([Body] ScanDto scan);
    
    [Post("/api/[tenant]/transferorders/scanfrom")]
    Task<ScanResultDto> ScanTransferOrderFrom([Body] ScanDto scan);
    
    [Post("/api/[tenant]/transferorders/scanto")]
    Task<ScanResultDto> ScanTransferOrderTo([Body] ScanDto scan);
    
    /// <summary>
    /// ApiResponse carries the status with the content, so a failed lookup can be checked without
    /// catching an exception.
    /// </summary>
    [Get("/api/[tenant]/salesorders/picklist/{deliveryNoteId}")]
    Task<ApiResponse<OrderDto>> LookupSalesOrderByPickList(string deliveryNoteId);
    
    [Get("/api/[tenant]/salesorders/{orderId}")]
    Task<OrderDto?> LookupSalesOrder(string orderId);
    
    [Get("/api/[tenant]/warehouses/stock/{stockId}/serial/{serial}")]
    Task<ApiResponse<StockSerialDto>> LookupStockSerial(string stockId, string serial);
    
    [Get("/api/[tenant]/warehouses/stock?barcode={barcode}&serialid={serialid}")]
    Task<ApiResponse<SearchResultDto<StockMasterDto>>> LookupStock(string barcode, string serialid);
    
    /// <summary>
    /// stockTakeId goes into the path and the bin is sent as the JSON body; the reply may
    /// deserialize to null.
    /// </summary>
    [Put("/api/[tenant]/inventory/stocktake/{stockTakeId}/count")]
    Task<StockTakeBinDto?> ScanStockBin(string stockTakeId, [Body] StockTakeBinDto scan);
}
