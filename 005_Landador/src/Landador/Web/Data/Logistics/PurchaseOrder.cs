using Landador.Web.Data.Finance;
using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Purchase order; customer and address navigations point to suppliers rather than customers.
    /// </summary>
    public class PurchaseOrder : OrderBase
    {
        /// <summary>
        /// String status marker, not a bool.
        /// </summary>
        public string? PutAwayGenerated { get; set; }

        public string? ReceiptGenerated { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="SupplierMaster"/>.
        /// </summary>
        public SupplierMaster DeliveryCustomer { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="PurchaseOrderDeliveryAddress"/>.
        /// </summary>
        public PurchaseOrderDeliveryAddress DeliveryAddress { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="SupplierMaster"/>.
        /// </summary>
        public SupplierMaster InvoiceCustomer { get; set; }


        /// <summary>
        /// Navigation, reference to a <see cref="PurchaseOrderInvoiceAddress"/>.
        /// </summary>
        public PurchaseOrderInvoiceAddress InvoiceAddress { get; set; }


        /// <summary>
        /// Navigation, reference to a <see cref="PurchaseOrderContact"/>.
        /// </summary>
        public PurchaseOrderContact Contact { get; set; }

        #region composition
        /// <summary>
        /// Navigation, PurchaseOrderLines, collection of <see cref="PurchaseOrderLine"/>.
        /// </summary>
        public ICollection<PurchaseOrderLine> Lines { get; set; }

        /// <summary>
        /// Navigation, PurchaseOrderJournals, collection of <see cref="PurchaseOrderJournal"/>.
        /// </summary>
        public ICollection<PurchaseOrderJournal> Journals { get; set; }

        /// <summary>
        /// Navigation, Edi, collection of <see cref="PurchaseOrderEdi"/>.
        /// </summary>
        public ICollection<PurchaseOrderEdi> Edi { get; set; }
        #endregion

        /// <summary>
        /// Sums QuantityDelivered on the lines, not the delivery records. Nullable because the SQL
        /// SUM over no lines gives null.
        /// </summary>
        [Projectable]
        public int? Delivered => Lines.Sum(l => l.QuantityDelivered);
    }
}
