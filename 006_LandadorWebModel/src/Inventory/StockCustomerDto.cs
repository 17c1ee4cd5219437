/*
 * Links a stock item to a customer, with the customer's own item id, default warehouse, price,
 * discount method and over- and under-delivery counts, units and tolerances; every number is
 * nullable, so an unset setting stays null.
 */
namespace Landador.Web.Model.Inventory
{
    public class StockCustomerDto
    {
        public string StockId { get; set; }
        public string CustomerId { get; set; }
        public string CustomerStockId { get; set; }
        public string DefaultWarehouseId { get; set; }
        public decimal? Price { get; set; }
        public string DiscountMethod { get; set; }
        public int? OverDeliveries { get; set; }
        public string OverDeliveryUnit { get; set; }
        public int? OverDeliveryTolerance { get; set; }
        public int? UnderDeliveries { get; set; }
        public string UnderDeliveryUnit { get; set; }
        public int? UnderDeliveryTolerance { get; set; }
        public int? FindOrdersForIssues { get; set; }
    }

}
