/*
 * Adds type, last-mile, postal code, country and GPS fields to LookupObjectDto.
 */
using System.Text.Json.Serialization;

using Landador.Web.Model.Customers;

namespace Landador.Web.Model.Distribution
{
    public class CrossdockMasterDto : LookupObjectDto
    {
        public string TypeId { get; set; }

        public string LastMileId { get; set; }

        public string PostalCode { get; set; }

        public string Country { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes this string through the Coordinates converter type,
        /// not as a plain JSON string.
        /// </summary>
        [JsonConverter(typeof(Landador.Web.Model.Customers.Coordinates))]
        public string GPSCoordinates { get; set; }
    }
}
