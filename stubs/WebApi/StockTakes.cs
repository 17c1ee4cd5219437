// Stand-in for the Landador web API's stock-take calls (/api/<tenant>/inventory/stocktake...):
// the list and the stock take with its counted bins, and PUT .../count, which stores a team's
// count of an item (and serial) in a bin.
using Landador.Web.Model;
using Landador.Web.Model.Inventory;

namespace Landador.WebApi.StandIn;

public static class StockTakes
{
    public static void Map(RouteGroupBuilder api)
    {
        api.MapGet("/inventory/stocktake", (HttpContext http, string warehouseId, string statusid) =>
        {
            var takes = http.Tenant().StockTakes.Where(t => (string.IsNullOrEmpty(warehouseId) || Lookups.Same(t.WarehouseId, warehouseId))
                && (string.IsNullOrEmpty(statusid) || Lookups.Same(t.StatusID, statusid))).Cast<BaseStockTakeDto>().ToList();
            return new SearchResultDto<BaseStockTakeDto> { Items = takes, TotalResults = takes.Count };
        });
        api.MapGet("/inventory/stocktake/{stockTakeId}", (HttpContext http, string stockTakeId) =>
        {
            lock (http.Tenant())
                return Find(http, stockTakeId) is { } stockTake
                    ? Results.Ok(StandInData.Copy(stockTake))
                    : Server.Problem(404, $"Stock take '{stockTakeId}' not found");
        });

        // The count is added to the team's (Count) line for the bin, item and serial, so a reversed
        // scan (negative quantity) takes it back.
        api.MapPut("/inventory/stocktake/{stockTakeId}/count", (HttpContext http, string stockTakeId, StockTakeBinDto count) =>
        {
            var data = http.Tenant();
            lock (data)
            {
                var stockTake = Find(http, stockTakeId);
                if (stockTake == null)
                    return Server.Problem(404, $"Stock take '{stockTakeId}' not found");
                if (!Lookups.Same(stockTake.StatusID, "Counting"))
                    return Server.Problem(400, $"Stock take '{stockTakeId}' is not counting ({stockTake.StatusID})");
                if (count.Count is not { } team || team < 1 || team > Math.Max(stockTake.InitialCounts ?? 1, 1))
                    return Server.Problem(400, $"Count {count.Count} is not a team of stock take '{stockTakeId}'");
                var warehouse = data.Warehouses.FirstOrDefault(w => Lookups.Same(w.Code, stockTake.WarehouseId));
                if (!string.IsNullOrEmpty(count.BinId) && warehouse?.Bins?.Any(b => Lookups.Same(b.Code, count.BinId)) != true)
                    return Server.Problem(400, $"Bin '{count.BinId}' is not in warehouse '{stockTake.WarehouseId}'");
                var stock = data.FindStock(count.StockId);
                if (stock == null)
                    return Server.Problem(400, $"Stock item '{count.StockId}' not found");

                stockTake.Bins ??= [];
                var line = stockTake.Bins.FirstOrDefault(b => b.Count == team && Lookups.Same(b.BinId, count.BinId)
                    && Lookups.Same(b.StockId, stock.Code) && (b.SerialNumber ?? "") == (count.SerialNumber ?? ""));
                if (line == null)
                {
                    stockTake.Bins.Add(line = new StockTakeBinDto
                    {
                        Count = team,
                        WarehouseId = stockTake.WarehouseId,
                        BinId = count.BinId,
                        StockId = stock.Code,
                        SerialNumber = count.SerialNumber
                    });
                }
                line.StockDescription = stock.Description;
                line.Quantity = (line.Quantity ?? 0) + (count.Quantity ?? 0);
                line.Alert = count.Alert;
                line.Date = DateTime.Now;
                line.UserId = http.SignedIn().Username;
                stockTake.Counted = stockTake.Bins.Count(b => b.Quantity != null);
                stockTake.CurrentCount = Math.Max(stockTake.CurrentCount ?? 0, team);
                return Results.Ok(line);
            }
        });
    }

    private static StockTakeDto Find(HttpContext http, string stockTakeId) =>
        http.Tenant().StockTakes.FirstOrDefault(t => Lookups.Same(t.StockTakeId, stockTakeId));
}
