/*
 * Serial-number records in three layers. BaseStockSerialDto holds status, supplier, customer,
 * order, invoice, price, warranty, location and pack details. StockSerialDto adds the stock,
 * warehouse and bin ids and its transactions, and StockSerialPrintDto adds printing fields.
 * StockSummaryDto is a separate record of requested, picked and delivered figures per order line.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class BaseStockSerialDto
    {
        public string? SerialId { get; set; }
        public string? StatusId { get; set; }
        public string? Description { get; set; }
        public DateTime? ReceivedDate { get; set; }
        public string? SupplierId { get; set; }
        public string? PurchaseOrderId { get; set; }
        public string? PurchOrderLine { get; set; }
        public string? CustomerId { get; set; }
        public string? AddressId { get; set; }
        public string? CustomerName { get; set; }
        public string? OrderId { get; set; }
        public string? OrderLine { get; set; }
        public string? InvoiceId { get; set; }
        public decimal? Price { get; set; }
        public DateTime? CustomerDeliveryDate { get; set; }
        public DateTime? WarrantyExpireDate { get; set; }
        public string? Location { get; set; }
        public string? Ownership { get; set; }
        public int? Pack { get; set; }
        public int? PackQuantity { get; set; }

        public DateTime? CommissionDate { get; set; }        
    }

    public class StockSerialDto : BaseStockSerialDto
    {
        public string? StockId { get; set; }
        public string? WarehouseId { get; set; }
        public string? BinId { get; set; }
        /// <summary>
        /// Typed as IEnumerable, so callers that need to index or count more than once should
        /// materialize it first. It is null when not supplied.
        /// </summary>
        public IEnumerable<StockTransactionDto>? Transactions { get; set; }
    }

    public class StockSerialPrintDto : StockSerialDto
    {
        /// <summary>
        /// Printed and Default are non-nullable, so they read false and 0 when not set, unlike the
        /// nullable fields inherited from the base types.
        /// </summary>
        public bool Printed { get; set; }
        public string? BarCode { get; set; }
        public string? Description2 { get; set; }
        public int Default { get; set; }
    }

    public class StockSummaryDto
    {        
        public string? WarehouseId { get; set; }
        public string? OrderId { get; set; }
        public string? LineId { get; set; }
        public DateTime? Requested { get; set; }
        public string? DeliveryId { get; set; }
        public DateTime? Picked { get; set; }
        public string? PickListId { get; set; }
        /// <summary>
        /// Ordered, Picking and Delivered are decimals and can hold fractional quantities, unlike
        /// the integer Quantity in StockTransactionDto.
        /// </summary>
        public decimal? Ordered { get; set; }
        public decimal? Picking { get; set; }
        public decimal? Delivered { get; set; }
    }
}
