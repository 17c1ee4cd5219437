/*
 * Holds one lead time for a crossdock, warehouse and carrier over a date range; both dates are
 * non-nullable and read as DateTime.MinValue when unset.
 */
namespace Landador.Web.Model.Distribution
{
    public class CrossdockLeadTimeDto
    {
        public string CrossdockId { get; set; }
        public string WarehouseId { get; set; }
        public string CarrierId { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int? LeadTime { get; set; }
        public int? IsDefault { get; set; }
    }
}
