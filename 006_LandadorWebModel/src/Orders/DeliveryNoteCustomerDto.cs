/*
 * Groups one customer's part of a delivery note. It holds the customer, contact, delivery customer
 * and warehouse records beside their identifiers, a nullable printed flag, and that customer's
 * delivery lines.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Stock;
using System.Collections.Generic;

namespace Landador.Web.Model.Orders;

public class DeliveryNoteCustomerDto 
{
    public BaseCustomerMasterDto Customer { get; set; }
    public ContactDto Contact { get; set; }
    public BaseCustomerMasterDto DeliveryCustomer { get; set; }
    public WarehouseMasterDto Warehouse { get; set; }
    public string CustomerId { get; set; }
    public string WarehouseId { get; set; }
    public string DeliveryNoteId { get; set; }
    public bool? Printed { get; set; }
    public IEnumerable<DeliveryLineDto> DeliveryLines { get; set; }
}
