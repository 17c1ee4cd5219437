/*
 * Pairs an order with its delivery invoice, ordered and delivered counts, and an amount.
 */
using Landador.Web.Model.Customers;
using System;

namespace Landador.Web.Model.Orders;

public class SalesOrderListHelperDto
{
    public BaseOrderDto Order { get; set; }
    public string DeliveryInvoiceId { get; set; }
    public int? Ordered { get; set; }
    public int? Delivered { get; set; }
    public Decimal? Amount { get; set; }
}
