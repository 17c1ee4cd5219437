/*
 * Stock movement shapes. StockTransactionDto records one movement with warehouse, bin, quantities,
 * price and linked document ids, and StockTransactionDtoEx adds the stock id and description.
 * StockTransactionResultDto returns a count and a document id. ReportStockTransactionDto is a
 * reduced report row.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class StockTransactionDto
    {
        public string? Type { get; set; }
        public string? WarehouseId { get; set; }
        public string? BinId { get; set; }
        public DateTime? Date { get; set; }
        /// <summary>
        /// Quantity and Total are integers, so only whole numbers fit.
        /// </summary>
        public int? Quantity { get; set; }
        public int? Total { get; set; }
        public decimal? Price { get; set; }
        public string? DeliveryNoteId { get; set; }
        public string? OrderId { get; set; }
        public string? LineId { get; set; }
        public string? DeliveryId { get; set; }
        public string? Reference { get; set; }
        public string? SerialId { get; set; }
        public string? Vehicle { get; set; }
        public string? UserId { get; set; }
    }

    public class StockTransactionDtoEx: StockTransactionDto
    {        
        public string? StockId { get; set; }
        public string? StockDescription { get; set; }
    }

    public class StockTransactionResultDto
    {
        public int? Count { get; set; }
        public string? DocumentId { get; set; }
    }

    public class ReportStockTransactionDto
    {
        /// <summary>
        /// Date and time are two separate DateTime values, so a combined timestamp has to be built
        /// from both.
        /// </summary>
        public DateTime? TransactionDate { get; set; }
        public DateTime? TransactionTime { get; set; }
        public string? SerialID { get; set; }
        public int? Quantity { get; set; }
    }
}
