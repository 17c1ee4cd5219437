namespace Landador.Web.Data.Finance
{
    public class SupplierContact : ContactEx
    {
        public string SupplierID { get; set; }
        public string ContactID { get; set; }
        public bool IsPrimaryContact { get; set; }
    }
}
