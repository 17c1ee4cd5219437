/*
 * Three scan records. ScanDto holds warehouse, party, order, stock and quantity for one scan.
 * ScanDocumentDto ties a document to an order, a user and a date. ScanResultDto returns an error
 * id and text with the scan context, two counts and five free fields.
 */
namespace Landador.Web.Model.Orders
{
    public class ScanDto

    {
        public string WarehouseId { get; set; }
        public string SupplierId { get; set; }
        public string CustomerId { get; set; }
        public string OrderId { get; set; }
        public string Vehicle { get; set; }
        public string Document { get; set; }
        public string StockId { get; set; }
        public string SerialNumber { get; set; }
        public string Reference { get; set; }
        /// <summary>
        /// Quantity is a non-nullable int, so an omitted value is 0, while the bool flags below are
        /// nullable and stay null when absent.
        /// </summary>
        public int Quantity { get; set; }
        public bool? Automatic { get; set; }

        public bool? Direct { get; set; }

        public string WarehouseToId { get; set; }
        public bool? Credit { get; set; }
    }

    public class ScanDocumentDto
    {
        public string OrderId { get; set; }
        public string Document { get; set; }
        public string UserId { get; set; }
        /// <summary>
        /// The date is a plain string, and nothing here parses or validates it.
        /// </summary>
        public string Date { get; set; }
    }
    public class ScanResultDto
    {
        public string ErrorId { get; set; }
        public string ErrorText { get; set; }
        public string OrderId { get; set; }
        public string Document { get; set; }
        public string WarehouseId { get; set; }
        public string SupplierId { get; set; }
        public string CustomerId { get; set; }
        public string Vehicle { get; set; }
        public int? Count1 { get; set; }
        public int? Count2 { get; set; }
        public string Field1 { get; set; }
        public string Field2 { get; set; }
        public string Field3 { get; set; }
        public string Field4 { get; set; }
        public string Field5 { get; set; }
    }
}
