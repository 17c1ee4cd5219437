namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// One delivery against a purchase line; several can exist per line.
    /// </summary>
    public class PurchaseOrderLineDelivery : DbEntity
    {
        /// <summary>
        /// unique identifier identifying a specific order delivery.
        /// </summary>
        public string DeliveryID { get; set; }

        public string? InvoiceID { get; set; }

        #region values
        /// <summary>
        /// RequestedQty, key value to confirm a delivery, the quantity is requested from the supplier, can be more than the quantity ordered
        /// </summary>
        public int RequestedQty { get; set; }

        /// <summary>
        /// AllocatedQty, key value to confirm a delivery, certain quantity is allocated, must be less than the quantity ordered, backorders ?
        /// </summary>
        public int AllocatedQty { get; set; }

        /// <summary>
        /// DeliveredQty, key value to confirm a delivery, total quantity delivered, plus and minus, adjustment due to stock-take.
        /// </summary>
        public int DeliveredQty { get; set; }
        #endregion

        #region system
        /// <summary>
        /// MinDate default marks the date as not yet set, in place of null.
        /// </summary>
        public DateTime RequestedDate { get; set; } = DbEntity.MinDate;

        public DateTime ConfirmedDate { get; set; } = DbEntity.MinDate;

        public DateTime ShipDate { get; set; } = DbEntity.MinDate;
        #endregion
        #region lookup
        /// <summary>
        /// Link to the put-away document for this delivery.
        /// </summary>
        public string PutAwayID { get; set; }
        public string ReceiptID { get; set; }

        #endregion

        /// <summary>
        /// String counter, unlike the int BatchCounter on OrderEdi.
        /// </summary>
        public string EdiCounter { get; set; }
    }
}
