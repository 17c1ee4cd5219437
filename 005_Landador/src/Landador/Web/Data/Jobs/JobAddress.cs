/*
 * Address stored for a job, keyed by customer and address IDs, with five address lines, postal
 * code, country, GPS text and a source value. It implements IFullAddress so address-handling code
 * can take it.
 */
using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Jobs
{
    public partial class JobAddress : DbEntity, IFullAddress
    {
        public string CustomerID { get; set; } = null!;

        public string AddressID { get; set; } = null!;

        public string? Name { get; set; }

        public string? Line1 { get; set; }

        public string? Line2 { get; set; }

        public string? Line3 { get; set; }

        public string? Line4 { get; set; }

        public string? Line5 { get; set; }

        public string? PostalCode { get; set; }

        public string Country { get; set; } = null!;

        public string? FullGPSCoordinates { get; set; }

        public string Source { get; set; } = null!;
    }
}
