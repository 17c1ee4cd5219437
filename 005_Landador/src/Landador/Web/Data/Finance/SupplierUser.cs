namespace Landador.Web.Data.Finance
{
    public class SupplierUser : DbEntity
    {
        public string SupplierID { get; set; }
        public string UserID { get; set; }
    }
}
