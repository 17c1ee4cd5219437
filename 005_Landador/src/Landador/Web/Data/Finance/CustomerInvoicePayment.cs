namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// The part of a payment set against one invoice.
    /// </summary>
    public class CustomerInvoicePayment : DbEntity
    {
        public string CustomerID { get; set; }
        public string InvoiceID { get; set; }
        public CustomerInvoice Invoice { get; set; }
        public string PaymentID { get; set; }
        public CustomerPayment Payment { get; set; }
        public DateTime Date { get; set; }
        public decimal Amount { get; set; }
    }
}
