namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// One of a customer's bank accounts.
    /// </summary>
    public class CustomerBank : DbEntity
    {
        public string CustomerID { get; set; }
        public string AccountID { get; set; }
        public string Description { get; set; }
        public string Bank { get; set; }
        public string BranchCode { get; set; }
        public string AccountNumber { get; set; }
        public string AccountHolder { get; set; }
        public string AccountType { get; set; }
        public string Status { get; set; }
    }
}
