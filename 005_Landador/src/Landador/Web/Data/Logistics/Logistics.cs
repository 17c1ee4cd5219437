using Landador.Web.Data.Jobs;
using Landador.Web.Data.Logistics;
using EntityFrameworkCore.Projectables;
using System;
using System.Linq;

namespace Landador.Web.Data.Logistics;

public partial class OrderLine
{
    [Projectable]
    public decimal AmountOrdered => Price * QuantityOrdered;
    [Projectable]
    public decimal AmountDelivered => Price * QuantityDelivered;
}

public partial class PurchaseOrder
{
    [Projectable]
    public int? Delivered => Lines.Sum(l => l.QuantityDelivered);
}

public partial class PurchaseOrderLine
{
    /// <summary>
    /// Outstanding uses delivery records, not the QuantityDelivered column used by the demand sums.
    /// </summary>
    [Projectable]
    public int OutstandingQuantity => QuantityOrdered - Deliveries.Sum(d => d.DeliveredQty);
}

public partial class SalesOrder
{
    [Projectable]
    public int? Delivered => Lines.Sum(l => l.QuantityDelivered);

    /// <summary>
    /// "A" and "N" count as no delivery note, as do null and empty.
    /// </summary>
    [Projectable]
    public bool HasDeliveryNote => !string.IsNullOrEmpty(DeliveryNoteGenerated)
        && DeliveryNoteGenerated != "A" && DeliveryNoteGenerated != "N";
}

public partial class OrderContact
{
    [Projectable]
    public string FullName => string.IsNullOrEmpty(FirstName) && string.IsNullOrEmpty(LastName)
        ? CompanyName : BaseFullName;
}

public partial class SalesOrderLine
{
    [Projectable]
    public int OutstandingQuantity => QuantityOrdered - Deliveries.Sum(d => d.DeliveredQty);
}

public partial class StockMaster
{
    /// <summary>
    /// Sum over warehouses; with no warehouses the result can be null in SQL.
    /// </summary>
    [Projectable]
    public int? QuantityBalance => Warehouses.Sum(w => Convert.ToInt32(w.QuantityBalance));

    /// <summary>
    /// Only the stored ID is lowercased, so warehouseId must already be lowercase to match.
    /// </summary>
    [Projectable]
    public int? WarehouseQuantityBalance(string warehouseId)
        => Warehouses.Where(w => w.WarehouseID.ToLower() == warehouseId).Sum(w => (int?)w.QuantityBalance);

    /// <summary>
    /// Price list "00" valid now; DateTime.Now is evaluated per query, with inclusive bounds.
    /// </summary>
    [Projectable]
    public decimal? DefaultPrice => PriceLists
        .Where(p => p.PriceListID == "00" && p.StartDate <= DateTime.Now && p.EndDate >= DateTime.Now).Select(p => p.Price)
        .FirstOrDefault();

    /// <summary>
    /// Takes any current price list, not only "00"; null-forgiving because SQL yields null when
    /// none match.
    /// </summary>
    [Projectable]
    public DateTime? PriceModified => PriceLists
        .FirstOrDefault(l => l.StartDate <= DateTime.Now && l.EndDate >= DateTime.Now)!.LastModifiedDate;

    [Projectable]
    public int? JobDemand => JobLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    [Projectable]
    public int? SalesOrderDemand => SalesOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    [Projectable]
    public int? OnOrder => PurchaseOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    /// <summary>
    /// Job plus sales demand; if either side sums to null in SQL, the total is null.
    /// </summary>
    [Projectable]
    public int? Demand => JobLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered)
        + SalesOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    [Projectable]
    public bool EqualID(string id) => DbUtility.IgnoreCase(CodeID) == id;
}

public partial class StockWarehouse
{
    [Projectable]
    public int? OnOrder => Stock.PurchaseOrderLines.Where(j => j.WarehouseID == WarehouseID)
        .Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    /// <summary>
    /// Same as StockMaster.Demand but restricted to lines for this warehouse.
    /// </summary>
    [Projectable]
    public int? Demand => Stock.JobLines.Where(j => j.WarehouseID == WarehouseID)
        .Sum(l => l.QuantityOrdered - l.QuantityDelivered)
        + Stock.SalesOrderLines.Where(j => j.WarehouseID == WarehouseID)
        .Sum(l => l.QuantityOrdered - l.QuantityDelivered);
}
