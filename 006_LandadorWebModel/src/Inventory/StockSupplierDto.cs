/*
 * Links a stock item to a supplier, with the supplier's item id, default warehouse, price and
 * over- and under-delivery counts, units and tolerances; every number is nullable, so an unset
 * setting stays null.
 */
namespace Landador.Web.Model.Inventory
{
    public class StockSupplierDto
    {
        public string StockId { get; set; }
        public string SupplierId { get; set; }
        public string SupplierStockId { get; set; }
        public string DefaultWarehouseId { get; set; }
        public decimal? Price { get; set; }
        public int? OverDeliveries { get; set; }
        public string OverDeliveryUnit { get; set; }
        public int? OverDeliveryTolerance { get; set; }
        public int? UnderDeliveries { get; set; }
        public string UnderDeliveryUnit { get; set; }
        public int? UnderDeliveryTolerance { get; set; }
        public int? FindOrdersForReceipts { get; set; }
    }

}
