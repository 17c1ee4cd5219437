using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Purchase-side line, linked to its order by OrderID.
    /// </summary>
    public class PurchaseOrderLine: OrderLine
    {
        /// <summary>
        /// Navigation, reference to a <see cref="PurchaseOrder"/>.
        /// </summary>
        public PurchaseOrder Order { get; set; }

        public string OrderID { get; set; }
        /// <summary>
        /// composition one-to-many, collection of <see cref="PurchaseOrderLineDelivery"/>.
        /// </summary>
        public ICollection<PurchaseOrderLineDelivery> Deliveries { get; set; }

        /// <summary>
        /// Uses the sum of delivery DeliveredQty, not QuantityDelivered, so the two can disagree.
        /// Ordered 10 with deliveries 4 and -1 gives 7.
        /// </summary>
        [Projectable]
        public int OutstandingQuantity => QuantityOrdered - Deliveries.Sum(d => d.DeliveredQty);
    }
}
