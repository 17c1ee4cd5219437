/*
 * Records one past order line with its invoice number and date, purchase order and quantity.
 */
using System;

namespace Landador.Web.Model.Orders;

public class HistoryOrderLineDto
{
    public string OrderId { get; set; }
    public string InvoiceNo { get; set; }
    public DateTime? Invoice { get; set; }
    public string PurchaseOrder { get; set; }
    public int? Quantity { get; set; }
}
