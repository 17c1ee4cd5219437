// Stand-in for the Landador web API's scan calls (POST /api/<tenant>/salesorders/scan,
// purchaseorders/scan, transferorders/scanfrom and scanto): each scan adds its quantity to the
// order line's scanned count and to the document it travels on, writes the serial's history, and
// answers the line's count (Count1) and what it counts up to (Count2).
using Landador.Web.Data.Transfers;
using Landador.Web.Model.Orders;
using Landador.Web.Model.Stock;

namespace Landador.WebApi.StandIn;

public static class Scans
{
    public static void Map(RouteGroupBuilder api)
    {
        // Issues and credits (Credit: the stock comes back) against sales orders.
        api.MapPost("/salesorders/scan", (HttpContext http, ScanDto scan) =>
            ScanOrder(http, scan, http.Tenant().SalesOrders, "LSO", scan.Credit == true ? "CN" : "DN", warehouseSign: -1));
        // Receipts and returns (Credit: the stock goes back) against purchase orders.
        api.MapPost("/purchaseorders/scan", (HttpContext http, ScanDto scan) =>
            ScanOrder(http, scan, http.Tenant().PurchaseOrders, "LPO", scan.Credit == true ? "RT" : "GR", warehouseSign: 1));
        api.MapPost("/transferorders/scanfrom", (HttpContext http, ScanDto scan) => ScanTransfer(http, scan, receive: false));
        api.MapPost("/transferorders/scanto", (HttpContext http, ScanDto scan) => ScanTransfer(http, scan, receive: true));
    }

    /// <summary>
    /// The line's QuantityDelivered counts up to QuantityOrdered; a credit or return counts it back down.
    /// A scan without a document starts a new one. In the serial's history sales take stock out of the
    /// warehouse (warehouseSign -1), purchases bring it in (+1).
    /// </summary>
    private static IResult ScanOrder(HttpContext http, ScanDto scan, List<OrderDto> orders, string type, string documentPrefix, int warehouseSign)
    {
        var data = http.Tenant();
        lock (data)
        {
            var order = orders.FirstOrDefault(o => Lookups.Same(o.OrderId, scan.OrderId));
            if (order == null)
                return Server.Problem(404, $"Order '{scan.OrderId}' not found");
            if (Rejected(data, scan, order.OrderId, order.Closed, order.WarehouseId, out var stock) is { } rejected)
                return rejected;
            var line = order.Lines?.Where(l => Lookups.Same(l.ItemId, stock.Code)).OrderByDescending(l => l.LineId == scan.Reference).FirstOrDefault();
            if (line == null)
                return Server.Problem(400, $"Stock item '{stock.Code}' is not on order '{order.OrderId}'");

            var quantity = scan.Credit == true ? -scan.Quantity : scan.Quantity;
            var delivered = (line.QuantityDelivered ?? 0) + quantity;
            if (delivered < 0 || delivered > (line.QuantityOrdered ?? 0))
                return Server.Problem(400, $"{stock.Code} on order {order.OrderId}: {delivered} of {line.QuantityOrdered ?? 0} would be delivered");

            var document = scan.Document ?? data.NextDocument(documentPrefix);
            line.QuantityDelivered = delivered;
            // An issue's document is the pick list scanned.
            var delivery = line.Deliveries?.FirstOrDefault(d => d.DeliveryNoteId == document || d.PickListId == document);
            if (delivery == null)
                line.Deliveries = (line.Deliveries ?? []).Append(delivery = new OrderLineDeliveryDto
                {
                    DeliveryId = document,
                    DeliveryNoteId = document,
                    PickListId = document == order.PickListCurrentId ? document : null,
                    ShipDate = DateTime.Now
                }).ToList();
            delivery.QuantityDelivered = (delivery.QuantityDelivered ?? 0) + quantity;
            delivery.ActualDeliveryDate = DateTime.Now;

            var warehouseId = scan.WarehouseId ?? order.WarehouseId;
            TenantData.RecordSerial(stock, scan, type, warehouseId, warehouseSign * quantity, document, http.SignedIn().Username);

            return Results.Ok(new ScanResultDto
            {
                OrderId = order.OrderId,
                Document = document,
                WarehouseId = warehouseId,
                CustomerId = scan.CustomerId,
                SupplierId = scan.SupplierId,
                Vehicle = scan.Vehicle,
                Count1 = delivered,
                Count2 = line.QuantityOrdered ?? 0
            });
        }
    }

    /// <summary>
    /// Out (scanfrom): the line's QuantityShipped counts up to QuantityRequested, on a delivery note.
    /// In (scanto): QuantityReceived counts up to what was shipped, on the note shipped with.
    /// A direct transfer out (no order) moves the stock straight to WarehouseToId.
    /// </summary>
    private static IResult ScanTransfer(HttpContext http, ScanDto scan, bool receive)
    {
        var data = http.Tenant();
        lock (data)
        {
            if (!receive && scan.Direct == true)
                return ScanDirect(http, data, scan);

            var order = data.TransferOrders.FirstOrDefault(o => Lookups.Same(o.OrderId, scan.OrderId));
            if (order == null)
                return Server.Problem(404, $"Transfer order '{scan.OrderId}' not found");
            if (Rejected(data, scan, order.OrderId, order.Closed, receive ? order.WarehouseTo : order.WarehouseFrom, out var stock) is { } rejected)
                return rejected;
            var line = order.Lines?.FirstOrDefault(l => Lookups.Same(l.ItemId, stock.Code));
            if (line == null)
                return Server.Problem(400, $"Stock item '{stock.Code}' is not on transfer order '{order.OrderId}'");

            var count = (receive ? line.QuantityReceived : line.QuantityShipped) ?? 0;
            var limit = (receive ? line.QuantityShipped : line.QuantityRequested) ?? 0;
            var next = count + scan.Quantity;
            if (next < 0 || next > limit)
                return Server.Problem(400, $"{stock.Code} on transfer order {order.OrderId}: {next} of {limit} would be {(receive ? "received" : "shipped")}");

            line.Deliveries ??= [];
            TransferOrderLineDeliveryDto delivery;
            if (receive)
            {
                // Received against the note named, else the first note with stock still to receive.
                delivery = line.Deliveries.FirstOrDefault(d => scan.Document != null ? d.DeliveryNoteId == scan.Document
                    : (d.QuantityShipped ?? 0) > (d.QuantityReceived ?? 0));
                if (delivery == null)
                    return Server.Problem(400, $"Nothing of {stock.Code} shipped on {scan.Document ?? order.OrderId} to receive");
                delivery.QuantityReceived = (delivery.QuantityReceived ?? 0) + scan.Quantity;
                line.QuantityReceived = next;
            }
            else
            {
                var document = scan.Document ?? data.NextDocument("TD");
                delivery = line.Deliveries.FirstOrDefault(d => d.DeliveryNoteId == document);
                if (delivery == null)
                    line.Deliveries.Add(delivery = new TransferOrderLineDeliveryDto { DeliveryId = document, DeliveryNoteId = document, ShipDate = DateTime.Now });
                delivery.QuantityShipped = (delivery.QuantityShipped ?? 0) + scan.Quantity;
                delivery.SerialId = scan.SerialNumber ?? delivery.SerialId;
                line.QuantityShipped = next;
            }

            var warehouseId = receive ? order.WarehouseTo : order.WarehouseFrom;
            var moved = receive ? scan.Quantity : -scan.Quantity;
            TenantData.RecordSerial(stock, scan, "LTR", warehouseId, moved, delivery.DeliveryNoteId, http.SignedIn().Username);

            return Results.Ok(new ScanResultDto
            {
                OrderId = order.OrderId,
                Document = delivery.DeliveryNoteId,
                WarehouseId = scan.WarehouseId,
                Vehicle = scan.Vehicle,
                Count1 = next,
                Count2 = limit
            });
        }
    }

    /// <summary>
    /// Count1 is the quantity moved on the direct transfer's document so far.
    /// </summary>
    private static IResult ScanDirect(HttpContext http, TenantData data, ScanDto scan)
    {
        var stock = data.FindStock(scan.StockId);
        if (stock == null)
            return Server.Problem(400, $"Stock item '{scan.StockId}' not found");
        if (!data.Warehouses.Any(w => Lookups.Same(w.Code, scan.WarehouseToId)) || Lookups.Same(scan.WarehouseId, scan.WarehouseToId))
            return Server.Problem(400, $"Warehouse '{scan.WarehouseToId}' cannot take a transfer from '{scan.WarehouseId}'");

        var document = scan.Document ?? data.NextDocument("TD");
        data.DirectTransfers[document] = data.DirectTransfers.GetValueOrDefault(document) + scan.Quantity;
        TenantData.RecordSerial(stock, scan, "LTR", scan.WarehouseId, -scan.Quantity, document, http.SignedIn().Username);
        TenantData.RecordSerial(stock, scan, "LTR", scan.WarehouseToId, scan.Quantity, document, http.SignedIn().Username);

        return Results.Ok(new ScanResultDto
        {
            Document = document,
            WarehouseId = scan.WarehouseId,
            Vehicle = scan.Vehicle,
            Count1 = data.DirectTransfers[document],
            Count2 = 0
        });
    }

    /// <summary>
    /// What stops any scan on an order: a closed order, another warehouse's order, an unknown item.
    /// </summary>
    private static IResult Rejected(TenantData data, ScanDto scan, string orderId, int? closed, string orderWarehouse, out StockMasterDto stock)
    {
        stock = data.FindStock(scan.StockId);
        if ((closed ?? 0) != 0)
            return Server.Problem(400, $"Order '{orderId}' is closed");
        if (!string.IsNullOrEmpty(scan.WarehouseId) && !Lookups.Same(scan.WarehouseId, orderWarehouse))
            return Server.Problem(400, $"Order '{orderId}' is not for warehouse '{scan.WarehouseId}'");
        if (stock == null)
            return Server.Problem(400, $"Stock item '{scan.StockId}' not found");
        return null;
    }
}
