/*
 * Holds a dated rating for one country and postal code, linked to a resource zone through ZoneID
 * and Zone.
 */
namespace Landador.Web.Data.Resource;

public class ResourcePostalCodeRating : ResourceRating
{
  public string Country { get; set; }
  public string PostalCode { get; set; }
  public string ZoneID { get; set; }
  public CodeResourceZone Zone { get; set; }
}
