using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Common;

/// <summary>
/// The tenant company's own details from StartDate on.
/// </summary>
public class CompanyInfo : DbEntity, IAddress
{
    public DateTime StartDate { get; set; }
    public string Name { get; set; }
    public string Line1 { get; set; }
    public string Line2 { get; set; }
    public string Line3 { get; set; }
    public string Line4 { get; set; }
    public string Line5 { get; set; }
    public string PostalCode { get; set; }
    public string Country { get; set; }
    public string FullGPSCoordinates { get; set; }
    public string Telephone { get; set; }
    public string EmailAddress { get; set; }
    public string Website { get; set; }
    public string RegistrationNumber { get; set; }
    public string VatNumber { get; set; }
}
