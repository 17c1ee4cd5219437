/*
 * Job type lookup with a price list, default payment mode, default address source and its
 * JobTypeStatus entries.
 */
namespace Landador.Web.Data.Jobs
{
    public class CodeJobType : LookupStatus
    {
        public string PriceList { get; set; } = null!;

        public string DefaultPaymentMode { get; set; } = null!;

        public string DefaultAddressSource { get; set; } = null!;

        public ICollection<JobTypeStatus> Statuses { get; set; } = null!;
    }
}
