/*
 * Lookup code for a zone with a carrier, a lead time given as unit and value, and postal codes.
 */
namespace Landador.Web.Data.Common;

public class CodeZone : Lookup
{
    public string Carrier { get; set; }
    public string LeadTimeUnit { get; set; }
    public int LeadTimeValue { get; set; }
    public ICollection<PostalCodeZone> PostalCodes { get; set; }
}
