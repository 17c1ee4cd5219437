namespace Landador.Web.Data.Common;

public class PostalCode : DbEntity
{
    public string Code { get; set; }
    public string Suburb { get; set; }
    public string City { get; set; }
    public string Municipality { get; set; }
    public string Province { get; set; }
    public string Country { get; set; }
}

/// <summary>
/// Puts a postal code of a country into a delivery zone.
/// </summary>
public class PostalCodeZone : DbEntity
{
    public string ZoneID { get; set; }
    public string Country { get; set; }
    public string Code { get; set; }
}
