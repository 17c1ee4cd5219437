namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// An invoice header read from raw SQL (keyless); its lines are InvoiceWrapperLine rows.
    /// </summary>
    public class InvoiceWrapper
    {
        public string InvoiceNumber { get; set; }
        public DateTime InvoiceDate { get; set; }
        public string CustomerID { get; set; }
        public decimal Amount { get; set; }
    }
}
