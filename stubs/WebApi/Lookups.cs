// Stand-in for the Landador web API's look-ups and searches that the scanner app calls (under
// /api/<tenant>/): each filters the company's records on the query it gets or finds one by id.
using Landador.Web.Model;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.WebApi.StandIn;

public static class Lookups
{
    public static void Map(RouteGroupBuilder api)
    {
        api.MapGet("/values/list/codevehicle", (HttpContext http, string query) =>
            http.Tenant().Vehicles.Where(v => Contains(query, v.Code, v.Description)).ToList());
        // The list carries the warehouses without their bins.
        api.MapGet("/values/list/warehousemaster", (HttpContext http, string query) =>
            http.Tenant().Warehouses.Where(w => Contains(query, w.Code, w.Description)).Cast<WarehouseMasterDto>().ToList());
        api.MapGet("/values/item/warehousemaster/{warehouseId}", (HttpContext http, string warehouseId) =>
            http.Tenant().Warehouses.FirstOrDefault(w => Same(w.Code, warehouseId)) is { } warehouse
                ? Results.Ok(warehouse)
                : Server.Problem(404, $"Warehouse '{warehouseId}' not found"));

        api.MapGet("/suppliers/search", (HttpContext http, string query) =>
            Page(http, http.Tenant().Suppliers.Where(s => Contains(query, s.Id, s.Name))));
        // with=salesorder: only customers with an open sales order.
        api.MapGet("/customers/search", (HttpContext http, string name, string with) =>
        {
            var data = http.Tenant();
            return Page(http, data.Customers.Where(c => Contains(name, c.Id, c.Name)
                && (with != "salesorder" || data.SalesOrders.Any(o => (o.Closed ?? 0) == 0 && Same(o.DeliveryId, c.Id)))));
        });

        // One search for both calls: code (contains) for the item lists, barcode and serialid for
        // a scan, whose answer carries only the serial scanned (none when the item lacks it).
        api.MapGet("/warehouses/stock", (HttpContext http, string code, string barcode, string serialid) =>
        {
            barcode = SafeDecode(barcode);
            serialid = SafeDecode(serialid);
            lock (http.Tenant())
                return Page(http, http.Tenant().Stock
                    .Where(s => Contains(code, s.Code, s.Description))
                    .Where(s => string.IsNullOrEmpty(barcode) || Same(s.BarCode, barcode) || Same(s.EanCode, barcode) || Same(s.Code, barcode))
                    .Select(s =>
                    {
                        var item = StandInData.Copy(s);
                        item.Serials = serialid == null ? null : item.Serials?.Where(x => x.SerialId == serialid).ToList() ?? [];
                        return item;
                    }));
        });
        api.MapGet("/warehouses/stock/{stockId}/serial/{serial}", (HttpContext http, string stockId, string serial) =>
        {
            lock (http.Tenant())
                return http.Tenant().FindStock(stockId)?.Serials?.FirstOrDefault(s => s.SerialId == serial) is { } found
                    ? Results.Ok(StandInData.Copy(found))
                    : Server.Problem(404, $"Serial '{serial}' not found for stock item '{stockId}'");
        });

        api.MapGet("/salesorders/search", (HttpContext http, int? closed, string orderid, string warehouseId, string deliverycustomer, string typeId) =>
            Page(http, Orders(http.Tenant().SalesOrders, closed, orderid, warehouseId, deliverycustomer, typeId)));
        api.MapGet("/purchaseorders/search", (HttpContext http, int? closed, string orderid, string warehouseId, string supplierId, string typeId) =>
            Page(http, Orders(http.Tenant().PurchaseOrders, closed, orderid, warehouseId, supplierId, typeId)));
        api.MapGet("/transferorders/search", (HttpContext http, int? closed, string orderid, string warehouseFrom, string warehouseTo) =>
            Page(http, http.Tenant().TransferOrders.Where(o => (closed == null || (o.Closed ?? 0) == closed) && Contains(orderid, o.OrderId)
                && Matches(warehouseFrom, o.WarehouseFrom) && Matches(warehouseTo, o.WarehouseTo))));

        api.MapGet("/salesorders/picklist/{pickListId}", (HttpContext http, string pickListId) =>
            http.Tenant().SalesOrders.FirstOrDefault(o => Same(o.PickListCurrentId, pickListId)
                || (o.Lines ?? []).Any(l => (l.Deliveries ?? []).Any(d => Same(d.PickListId, pickListId)))) is { } order
                ? Results.Ok(order)
                : Server.Problem(404, $"Pick list '{pickListId}' not found"));

        // The documents scans have filled: receipts of purchase orders (with stock still on them, which a
        // return can take back), delivery notes of transfer orders.
        api.MapGet("/purchaseorders/receipts/list", (HttpContext http, string orderid, string warehouseId, string supplierId, string query) =>
            http.Tenant().PurchaseOrders
                .Where(o => Matches(orderid, o.OrderId) && Matches(warehouseId, o.WarehouseId) && Matches(supplierId, o.DeliveryId))
                .SelectMany(o => (o.Lines ?? []).SelectMany(l => l.Deliveries ?? [])
                    .Where(d => d.DeliveryNoteId != null && Contains(query, d.DeliveryNoteId))
                    .GroupBy(d => d.DeliveryNoteId)
                    .Where(g => g.Sum(d => d.QuantityDelivered ?? 0) > 0)
                    .Select(g => new DeliveryNoteDto
                    {
                        DeliveryNoteId = g.Key,
                        OrderId = o.OrderId,
                        CustomerId = o.DeliveryId,
                        TotalLines = g.Count(),
                        Delivered = g.Sum(d => d.QuantityDelivered ?? 0)
                    }))
                .ToList());
        // outstanding=true: notes with stock shipped and not yet received.
        api.MapGet("/transferorders/deliverynotes/all", (HttpContext http, bool? outstanding, string orderid, string warehouseToId, string warehouseFromId, string query) =>
            http.Tenant().TransferOrders
                .Where(o => Matches(orderid, o.OrderId) && Matches(warehouseFromId, o.WarehouseFrom) && Matches(warehouseToId, o.WarehouseTo))
                .SelectMany(o => (o.Lines ?? []).SelectMany(l => l.Deliveries ?? [])
                    .Where(d => d.DeliveryNoteId != null && Contains(query, d.DeliveryNoteId))
                    .GroupBy(d => d.DeliveryNoteId)
                    .Where(g => outstanding != true || g.Sum(d => d.QuantityShipped ?? 0) > g.Sum(d => d.QuantityReceived ?? 0))
                    .Select(g => new DeliveryNoteDto
                    {
                        DeliveryNoteId = g.Key,
                        OrderId = o.OrderId,
                        WarehouseFrom = o.WarehouseFrom,
                        WarehouseTransit = o.WarehouseTransit,
                        WarehouseTo = o.WarehouseTo,
                        TotalLines = g.Count(),
                        Picked = g.Sum(d => d.QuantityShipped ?? 0),
                        Delivered = g.Sum(d => d.QuantityReceived ?? 0)
                    }))
                .ToList());
    }

    private static List<OrderDto> Orders(List<OrderDto> orders, int? closed, string orderid, string warehouseId, string counterpartyId, string typeId) =>
        orders.Where(o => (closed == null || (o.Closed ?? 0) == closed) && Contains(orderid, o.OrderId)
            && Matches(warehouseId, o.WarehouseId) && Matches(counterpartyId, o.DeliveryId) && Matches(typeId, o.TypeId)).ToList();

    /// <summary>
    /// One page of the results (pageSize from the query; all when it has none).
    /// </summary>
    private static SearchResultDto<T> Page<T>(HttpContext http, IEnumerable<T> items)
    {
        var all = items.ToList();
        var size = int.TryParse(http.Request.Query["pageSize"], out var pageSize) ? pageSize : all.Count;
        return new SearchResultDto<T> { Items = all.Take(size).ToList(), TotalResults = all.Count };
    }

    /// <summary>
    /// Values the app wraps with WebApi.SafeUrlEncode ("=" + Base64 of the UTF-8 bytes, URL-encoded,
    /// and encoded again as a query value) arrive here still URL-encoded once.
    /// </summary>
    private static string SafeDecode(string value)
    {
        if (value == null)
            return null;
        value = Uri.UnescapeDataString(value);
        return value.StartsWith('=') ? System.Text.Encoding.UTF8.GetString(Convert.FromBase64String(value[1..])) : value;
    }

    public static bool Same(string value, string other) => string.Equals(value, other, StringComparison.OrdinalIgnoreCase);

    /// <summary>
    /// An equality filter: an empty filter lets everything through.
    /// </summary>
    private static bool Matches(string filter, string value) => string.IsNullOrEmpty(filter) || Same(filter, value);

    private static bool Contains(string filter, params string[] values) =>
        string.IsNullOrEmpty(filter) || values.Any(v => v?.Contains(filter, StringComparison.OrdinalIgnoreCase) == true);
}
