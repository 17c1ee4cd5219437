/*
 * Lookup DTO that adds a carrier and a lead time split into unit and numeric value.
 */
using Landador.Web.Data.Logistics;

namespace Landador.Web.Model
{
    public class CodeZoneDto : LookupObjectDto
    {
        #region Properties

        public string Carrier { get; set; }

        public string LeadTimeUnit { get; set; }

        public int LeadTimeValue { get; set; }

        #endregion
    }
}
