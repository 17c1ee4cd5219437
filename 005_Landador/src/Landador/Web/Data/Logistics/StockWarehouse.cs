using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Balance of one stock item in one warehouse.
    /// </summary>
    public class StockWarehouse : DbEntity
    {
        public StockMaster Stock { get; set; }

        public string WarehouseID { get; set; }

        public string StatusID { get; set; }

        /// <summary>
        /// Decimal, while the other quantities are ints; StockMaster truncates it when summing.
        /// </summary>
        public decimal QuantityBalance { get; set; }

        public int QuantityOnOrder { get; set; }

        public int QuantityRequested { get; set; }

        public int QuantityAllocated { get; set; }

        public int QuantityTransfer { get; set; }

        /// <summary>
        /// CostWeightedAverage is a value that represents the weighted average cost of the stock item, typically calculated based on the costs of acquiring the item over time.
        /// </summary>
        public decimal CostWeightedAverage { get; set; }

        /// <summary>
        /// SafetyStockLevel defines the minimum quantity of stock that should be maintained in the warehouse to avoid stockouts,
        /// </summary>
        public int SafetyStockLevel { get; set; }

        /// <summary>
        /// MinOrderQuantity defines the minimum quantity that can be ordered for this stock item in the warehouse,
        /// </summary>
        public int MinOrderQuantity { get; set; }

        #region values
        public string? LeadTimeUnit { get; set; }

        public decimal LeadTimeValue { get; set; }

        #endregion

        #region user defined
        public string? UserCustomField1 { get; set; }
        public string? UserCustomField2 { get; set; }
        public string? UserCustomField3 { get; set; }
        public string? UserCustomField4 { get; set; }
        public string? UserCustomField5 { get; set; }
        public string? BinNumber { get; set; }

        #endregion

        [Projectable]
        public int? OnOrder => Stock.PurchaseOrderLines.Where(j => j.WarehouseID == WarehouseID).Sum(l => l.QuantityOrdered - l.QuantityDelivered);

        [Projectable]
        public int? Demand => Stock.JobLines.Where(j => j.WarehouseID == WarehouseID).Sum(l => l.QuantityOrdered - l.QuantityDelivered) + Stock.SalesOrderLines.Where(j => j.WarehouseID == WarehouseID).Sum(l => l.QuantityOrdered - l.QuantityDelivered);

    }
}
