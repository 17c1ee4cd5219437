namespace Landador.Web.Data.Finance
{
    public class CustomerContact : ContactEx
    {
        public string CustomerID { get; set; }
        public string ContactID { get; set; }
        public bool IsPrimaryContact { get; set; }
        public string IDNumber { get; set; }
        public string Note { get; set; }
    }
}
