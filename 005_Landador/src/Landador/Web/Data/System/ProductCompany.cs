/*
 * Company storage details for one product: database, path, tenant, and whether offline storage is
 * supported.
 */
namespace Landador.Web.Data.System
{
    public class ProductCompany : DbEntity
    {
        public string ProductID {get;set;}
        public bool SupportsOfflineStorage { get; set; }
        public string Database { get; set; }
        public string Path { get; set; }
        public string TenantID { get; set; }
    }
}
