/*
 * Bundles an order, one of its lines, one delivery of that line and a load.
 */
using Landador.Web.Model.Distribution;

namespace Landador.Web.Model.Orders;

public class SalesOrderLineDeliveryHelperDto
{
    public BaseOrderDto Order { get; set; }
    public OrderLineDto Line { get; set; }
    public OrderLineDeliveryDto Delivery { get; set; }
    public BaseLoadDto Load { get; set; }
}
