/*
 * Extends LookupObjectDto with a nullable decimal Rate, so an absent rate stays null instead of
 * zero.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Resources
{
    public class CodeResourceZoneDto : LookupObjectDto
    {
        public decimal? Rate { get; set; }
    }
}
