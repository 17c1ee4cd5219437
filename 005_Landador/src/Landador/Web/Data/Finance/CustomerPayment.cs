namespace Landador.Web.Data.Finance
{
    public class CustomerPayment : DbEntity
    {
        public string CustomerID { get; set; }
        public string PaymentID { get; set; }
        public string Status { get; set; }
        public string Reference { get; set; }
    }
}
