using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Jobs;
using EntityFrameworkCore.Projectables;


namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Stock item with its price lists, warehouse balances, model links and order demand.
    /// </summary>
    public class StockMaster : LookupStatus
    {

        public string TypeID { get; set; }

        #region codes numbers
        public string? EANCode { get; set; }


        public string? BarCode { get; set; }

        #endregion

        public string? VatID { get; set; }

        /// <summary>
        /// AllowNegativeBalance defines whether a stock item can have a negative balance,
        /// </summary>
        public bool AllowNegativeBalance { get; set; }

        #region codes sundries
        public string? DefaultSupplierID { get; set; }

        public string? DefaultSupplierStockCode { get; set; }

        #endregion
        #region dates
        /// <summary>
        /// GetStock keeps only items with AvailableFrom &lt;= today &lt;= AvailableTo.
        /// </summary>
        public DateTime AvailableFrom { get; set; }

        public DateTime AvailableTo { get; set; }

        public DateTime ObsoleteFrom { get; set; }
        public DateTime EndOfLiveFrom { get; set; }

        /// <summary>
        /// SafetyStockLevel defines the minimum quantity of stock that should be maintained to avoid stockouts,
        /// </summary>
        public decimal SafetyStockLevel { get; set; }

        /// <summary>
        /// MinOrderQuantity defines the minimum quantity that can be ordered for this stock item,
        /// </summary>
        public decimal MinOrderQuantity { get; set; }
        #endregion

        #region values
        public string? LeadTimeUnit { get; set; }

        public decimal LeadTimeValue { get; set; }
        /// <summary>
        /// Weight defines the weight of the stock item, typically in kilograms or another unit of measure,
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// Volume defines the volume of the stock item, typically in cubic meters or another unit of measure.
        /// For this warehouse management system, is used to calculate space utilization
        /// </summary>
        public decimal Volume { get; set; }
        #endregion

        /// <summary>
        /// Filter is a flag that indicates whether the stock item should be filtered to a model/equipment.
        /// </summary>
        public int Filter { get; set; }
        /// <summary>
        /// DefaultPaymentMode is the default payment mode for the stock item, such as Credit Card, Cash, or Invoice.
        /// </summary>
        public string? DefaultPaymentMode { get; set; }
        #region categories and user fields
        public string Category1 { get; set; }
        public string Category2 { get; set; }
        public string Category3 { get; set; }
        public string Category4 { get; set; }
        public string Category5 { get; set; }
        public string UserField1 { get; set; }
        public string UserField2 { get; set; }
        public string UserField3 { get; set; }
        public string UserField4 { get; set; }
        /// <summary>
        /// GetStock excludes items whose UserField5 is "Readonly".
        /// </summary>
        public string UserField5 { get; set; }
        #endregion

        public string Description2 { get; set; } = string.Empty;

        public string Priority { get; set; } = string.Empty;

        #region  composition
        public ICollection<StockPriceList> PriceLists { get; set; }

        public ICollection<ModelStock> Models { get; set; }

        public ICollection<StockWarehouse> Warehouses { get; set; }

        public ICollection<StockCategory> Categories { get; set; }

        public ICollection<JobLine> JobLines { get; set; }
        public ICollection<SalesOrderLine> SalesOrderLines { get; set; }
        public ICollection<PurchaseOrderLine> PurchaseOrderLines { get; set; }
        #endregion
        #region  computed
        [Projectable]
        public int? QuantityBalance => Warehouses.Sum(w => Convert.ToInt32(w.QuantityBalance));

        [Projectable]
        public int? WarehouseQuantityBalance(string warehouseId) => Warehouses.Where(w => w.WarehouseID.ToLower() == warehouseId).Sum(w => (int?)w.QuantityBalance);
        /// <summary>
        /// obtained from the first price list in the collection <see cref="PriceLists"/> with the ID of 00
        /// </summary>
        [Projectable]
        public decimal? DefaultPrice => PriceLists.Where(p => p.PriceListID == "00" && p.StartDate <= DateTime.Now && p.EndDate >= DateTime.Now).Select(p => p.Price).FirstOrDefault();
        /// <summary>
        ///  Returns the last modified date of the currently valid price list,
        ///  or null if there isn't one 
        /// </summary>
        [Projectable(NullConditionalRewriteSupport = EntityFrameworkCore.Projectables.NullConditionalRewriteSupport.Ignore	)]
        public DateTime? PriceModified => PriceLists.FirstOrDefault(l => l.StartDate <= DateTime.Now && l.EndDate >= DateTime.Now)?.LastModifiedDate;

        [Projectable]
        public int? JobDemand => JobLines.Sum(l=>l.QuantityOrdered - l.QuantityDelivered);

        [Projectable]
        public int? SalesOrderDemand => SalesOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);

        [Projectable]
        public int? OnOrder => PurchaseOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);
        [Projectable]
        public int? Demand => JobLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered) + SalesOrderLines.Sum(l => l.QuantityOrdered - l.QuantityDelivered);
        /// <summary>
        /// Returns true if the stock ID matches the given ID.
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        [Projectable]
        public bool EqualID(string id) => CodeID.IgnoreCase() == id;

      #endregion
    }
}
