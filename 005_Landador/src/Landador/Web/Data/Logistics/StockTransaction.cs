/*
 * Stock movement record: item, warehouse and bin, date, quantity and price, plus OrderID, LineID,
 * DeliveryID, DeliveryNoteID and Reference strings naming the documents involved.
 */
namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Represents a stock transaction in the warehouse management system.
    /// </summary>
    public class StockTransaction : DbEntity
    {

        public int TransactionID { get; set; }

        public string Type { get; set; }

        public string StockID { get; set; }

        public string WarehouseID { get; set; }

        public string BinID { get; set; }

        public DateTime Date { get; set; }

        public int Quantity { get; set; }

        public decimal Price { get; set; }

        public string DeliveryNoteID { get; set; }

        public string OrderID { get; set; }

        public string LineID { get; set; }

        public string DeliveryID { get; set; }

        public string Reference { get; set; }

        public string EdiCounter { get; set; }
    }

    /// <summary>
    /// Shaped like StockTransaction with Id-cased names but without TransactionID, StockID and
    /// EdiCounter, and not derived from DbEntity, so it has none of that base type's fields.
    /// </summary>
    public class StockTransactionSummary
    {
        public string Type { get; set; }

        public string WarehouseId { get; set; }

        public string BinId { get; set; }

        public DateTime Date { get; set; }

        public int Quantity { get; set; }

        /// <summary>
        /// Total has no source field on StockTransaction, so whatever builds the summary must set
        /// it.
        /// </summary>
        public int Total { get; set; }

        public decimal Price { get; set; }

        public string DeliveryNoteId { get; set; }

        public string OrderId { get; set; }

        public string LineId { get; set; }

        public string DeliveryId { get; set; }

        public string Reference { get; set; }
    }
}
