/*
 * Fields shared by SalesOrder and PurchaseOrder, which both derive from it: identifiers, customer
 * links, dates, reference numbers, notes and five spare Field values.
 */
namespace Landador.Web.Data.Logistics
{
    public class OrderBase : DbEntity
    {
        public string OrderID { get; set; }

        public string TypeID { get; set; }

        public string StatusID { get; set; }

        public string CustomerInvoiceID { get; set; }

        public string CustomerDeliveryID { get; set; }

        public string UserCaptureID { get; set; }

        public string SourceID { get; set; }

        public DateTime OrderDate { get; set; }

        public string CustomerReferenceNumber { get; set; }
        public string OurReferenceNumber { get; set; }

        /// <summary>
        /// An int rather than a bool, and this type places no range on its values.
        /// </summary>
        public int Closed { get; set; }

        public string NoteInternal { get; set; }

        public string NoteExternal { get; set; }

        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }

        /// <summary>
        /// Non-nullable, so an order built without setting it holds DateTime.MinValue rather than
        /// null.
        /// </summary>
        public DateTime NextActionDate { get; set; }
    }
}
