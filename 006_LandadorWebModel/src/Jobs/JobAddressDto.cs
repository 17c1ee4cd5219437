/*
 * Extends FullAddressDto with a source string and a zone identifier.
 */
using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Jobs
{
    public class JobAddressDto: FullAddressDto
    {
        public string Source { get; set; }
        public string ZoneId { get; set; }
    }
}
