/*
 * Postal code entry of a warehouse with an integer Enabled flag.
 */
namespace Landador.Web.Data.Logistics
{
    public partial class WarehousePostalCode : DbEntity
    {
        public string? PostalCodeID { get; set; }

        public int Enabled { get; set; }
    }
}
