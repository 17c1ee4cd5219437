namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// An invoice to a customer; SourceID names the record it bills, such as a contract.
    /// </summary>
    public class CustomerInvoice : DbEntity
    {
        public string CustomerID { get; set; }
        public string InvoiceID { get; set; }
        public string SourceID { get; set; }
        public decimal Amount { get; set; }
    }
}
