/*
 * Return details reached from one sales order line through SalesOrderLine.Returns: reason and
 * damage codes, the original invoice number, inspection state and confirmation data.
 */
namespace Landador.Web.Data.Logistics
{

    public class SalesOrderLineReturn : DbEntity
    {
        public string LineStatus { get; set; }

        /// <summary>
        /// LineClosed and Inspected are int values, not bools, and this type sets no range on them.
        /// </summary>
        public int LineClosed { get; set; }

        public string ReasonCode { get; set; }

        public string ReasonText { get; set; }

        public string MachineID { get; set; }

        public string OriginalInvoiceNumber { get; set; }

        public string DamageCode { get; set; }

        public string PackageCode { get; set; }

        public int Inspected { get; set; }

        public string CustomerDeliveryNote { get; set; }

        public DateTime StatusDate { get; set; }

        public string ConfirmedBy { get; set; }
        public string ConfirmedNote { get; set; }
    }
}
