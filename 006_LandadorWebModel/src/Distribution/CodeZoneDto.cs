/*
 * Models a zone in two layers: BaseCodeZoneDto adds cross-dock, destination type and lead time to
 * LookupObjectDto, and CodeZoneDto adds a typed list of ZonePostalCodeDto entries that it also
 * exposes through IPostalCodesDto.
 */
using System.Collections.Generic;


using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Distribution
{

    public class BaseCodeZoneDto : LookupObjectDto
    {
        public string CrossDockId { get; set; }

        public string DestinationType { get; set; }

        public int? LeadTime { get; set; }
    }

    public class CodeZoneDto : BaseCodeZoneDto, IPostalCodesDto
    {
        public List<ZonePostalCodeDto> PostalCodes { get; set; }

        #region Explicit Interface Defintion
        /// <summary>
        /// Returns the same list instance typed as IEnumerable&lt;IPostalCodeDto&gt;, which
        /// compiles through interface covariance because ZonePostalCodeDto implements
        /// IPostalCodeDto; a null list yields null.
        /// </summary>
        IEnumerable<IPostalCodeDto> IPostalCodesDto.PostalCodes => PostalCodes;
        #endregion
    }

    public class ZonePostalCodeDto : IPostalCodeDto 
    {
        public string Country { get; set; }

        public string PostalCode { get; set; }

        public string Province { get; set; }

        public string Suburb { get; set; }

        public string City { get; set; }

        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }

        public int? IsDefault { get; set; }

        public string Description { get; set; }
    }
}
