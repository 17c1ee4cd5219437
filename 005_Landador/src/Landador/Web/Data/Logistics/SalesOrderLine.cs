using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Sales-side line with priority, shipping date, deliveries, return and attachments.
    /// </summary>
    public class SalesOrderLine: OrderLine
    {

        /// <summary>
        /// Navigation, reference to a <see cref="SalesOrder"/>.
        /// </summary>
        public SalesOrder Order { get; set; }

        public string OrderID { get; set; }


        /// <summary>
        /// PriorityID defines the priority of the line item, typically used for sorting or filtering items based on their importance.
        /// </summary>
        public int PriorityID { get; set; }

        public DateTime ShippingDate { get; set; }
        /// <summary>
        /// composition one-to-many, collection of <see cref="SalesOrderLineDelivery"/>.
        /// </summary>
        public ICollection<SalesOrderLineDelivery> Deliveries { get; set; }
        /// <summary>
        /// navigation, reference to the <see cref="SalesOrderLineReturn"/>.
        /// </summary>
        public SalesOrderLineReturn Returns { get; set; }
        /// <summary>
        /// Initialised so attachments can be added without a null check.
        /// </summary>
        public ICollection<SalesOrderLineAttachment> Attachments { get; set; } = new List<SalesOrderLineAttachment>();

        /// <summary>
        /// Uses delivery DeliveredQty, not QuantityDelivered. Ordered 5, deliveries 2 and 2 gives
        /// 1.
        /// </summary>
        [Projectable]
        public int OutstandingQuantity => QuantityOrdered - Deliveries.Sum(d => d.DeliveredQty);

    }
}
