/*
 * Warehouse lookup with five free user custom fields and the postal codes listed for it.
 */
namespace Landador.Web.Data.Logistics
{
    public partial class WarehouseMaster : LookupStatus
    {
        public string? UserCustomField1 { get; set; }

        public string? UserCustomField2 { get; set; }

        public string? UserCustomField3 { get; set; }

        public string? UserCustomField4 { get; set; }

        public string? UserCustomField5 { get; set; }

        public ICollection<WarehousePostalCode> PostalCodes { get; set; } = null!;
    }
}
