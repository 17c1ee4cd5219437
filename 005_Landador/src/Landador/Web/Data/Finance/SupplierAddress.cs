namespace Landador.Web.Data.Finance
{
    public class SupplierAddress : FullAddress
    {
        public string SupplierID { get; set; }
        public bool IsPrimaryAddress { get; set; }
    }
}
