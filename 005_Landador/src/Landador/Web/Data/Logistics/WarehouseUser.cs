/*
 * Links a user ID to a warehouse key and its Warehouse navigation.
 */
namespace Landador.Web.Data.Logistics
{
    public partial class WarehouseUser : DbEntity
    {
        public string UserID { get; set; }

        public string WarehouseID { get; set; } = null!;

        public WarehouseMaster Warehouse { get; set; } = null!;
    }
}
