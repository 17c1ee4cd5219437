/*
 * Describes a delivery note, or a pick or transfer document. It carries identifiers, warehouse and
 * supplier references, nullable order and line counts, and the lines. The lines can be held flat
 * in Lines or grouped per customer in Customers. Nothing in this type keeps the two in step, so
 * code that fills one decides whether the other is filled too.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Stock;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Orders;

public class DeliveryNoteDto 
{
    public string PickListId { get; set; }
    public string ConsolidatedPickListId { get; set; }
    public string StatusId { get; set; }
    public string DeliveryId { get; set; }
    public string DeliveryNoteId { get; set; }
    public string CustomerId { get; set; }
    public string DeliveryCustomerId { get; set; }
    public BaseCustomerMasterDto Customer { get; set; }
    public BaseCustomerMasterDto DeliveryCustomer { get; set; }
    public WarehouseMasterDto Warehouse { get; set; }
    public string WarehouseFrom { get; set; }
    public string WarehouseTransit { get; set; }
    /// <summary>
    /// Typed as object, unlike the string WarehouseFrom and WarehouseTransit, so any value shape
    /// can be stored here and readers must check its runtime type.
    /// </summary>
    public object WarehouseTo { get; set; }
    public string SupplierInvoiceId { get; set; }
    public string SupplierDeliveryId { get; set; }
    public string SupplierDeliveryNote { get; set; }
    public string SupplierInvoiceNumber { get; set; }
    public string OrderId { get; set; }
    public DateTime? OrderDate { get; set; }
    public string ZoneId { get; set; }
    public int? Orders { get; set; }
    public int? TotalLines { get; set; }
    public int? Ordered { get; set; }
    public int? Picked { get; set; }
    public int? Delivered { get; set; }
    public DateTime? DeliveredDate { get; set; }
    /// <summary>
    /// Maps a string key to an integer balance; the keys carry no fixed meaning here.
    /// </summary>
    public Dictionary<string, int> Balances { get; set; }
    public IEnumerable<DeliveryNoteCustomerDto> Customers { get; set; }
    public IEnumerable<DeliveryLineDto> Lines { get; set; }
}
