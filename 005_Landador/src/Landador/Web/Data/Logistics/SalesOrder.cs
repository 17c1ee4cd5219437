using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;
using EntityFrameworkCore.Projectables;


namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Sales order header with customers, addresses, dealer branch and child collections.
    /// </summary>
    public class SalesOrder : OrderBase
    {
        /// <summary>
        /// Typed status navigation alongside the string StatusID from the base.
        /// </summary>
        public CodeSalesOrderStatus Status { get; set; }

        /// <summary>
        /// Read as a status string by HasDeliveryNote below.
        /// </summary>
        public string DeliveryNoteGenerated { get; set; }

        public string? InvoiceNumber { get; set; }
        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// possible values  "", "A", "N" , "T" meaning, respectively, None, Active, NonStock, Technician
        /// </summary>
        public string InvoiceGenerated { get; set; }

        public string PickListGenerated { get; set; }

        public string PurchaseOrderNumber { get; set; }


        /// <summary>
        /// Navigation, reference to the delivery <see cref="CustomerMaster"/>.
        /// </summary>
        public CustomerMaster DeliveryCustomer { get; set; }
        /// <summary>
        /// Navigation, reference to a <see cref="SalesOrderDeliveryAddress"/>.
        /// </summary>
        public SalesOrderDeliveryAddress DeliveryAddress { get; set; }

        /// <summary>
        /// Navigation, reference to the invoice <see cref="CustomerMaster"/>.
        /// </summary>
        public CustomerMaster InvoiceCustomer { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="SalesOrderInvoiceAddress"/>.
        /// </summary>
        public SalesOrderInvoiceAddress InvoiceAddress { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="SalesOrderContact"/>.
        /// </summary>
        public SalesOrderContact Contact { get; set; }

        /// <summary>
        /// Navigation, reference to a <see cref="DealerBranch"/>.
        /// </summary>
        public DealerBranch DealerBranch { get; set; }

        #region composition
        /// <summary>
        /// Navigation, SalesOrderLines, collection of <see cref="SalesOrderLine"/>.
        /// </summary>
        public ICollection<SalesOrderLine> Lines { get; set; }

        /// <summary>
        /// Initialised so new orders can add journals without a null check; the other collections
        /// are not.
        /// </summary>
        public ICollection<SalesOrderJournal> Journals { get; set; } = new List<SalesOrderJournal>();

        public ICollection<SalesOrderAttachment> Attachments { get; set; }

        public ICollection<SalesOrderEdi> Edi { get; set; }

        public ICollection<NotificationMessage> Messages { get; set; }
        #endregion
        #region computed 
        /// <summary>
        /// Sums QuantityDelivered on the lines; null when the order has no lines, since SQL SUM
        /// over no rows gives null.
        /// </summary>
        [Projectable]
        public int? Delivered => Lines.Sum(l => l.QuantityDelivered);

        /// <summary>
        /// Delivery Note has been requested, should be ignored anyway if confirmed already
        /// the reason for selected field type string is because the select function creates an EFC problem that cannot be resolved.
        /// </summary>
        [Projectable]
        public bool HasDeliveryNote => !string.IsNullOrEmpty(DeliveryNoteGenerated) && DeliveryNoteGenerated != "A" && DeliveryNoteGenerated != "N";

        #endregion
    }
}
