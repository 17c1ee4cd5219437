namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A postal address: a name, five lines, postal code, country and GPS position.
    /// </summary>
    public interface IAddress
    {
        string Name { get; set; }
        string Line1 { get; set; }
        string Line2 { get; set; }
        string Line3 { get; set; }
        string Line4 { get; set; }
        string Line5 { get; set; }
        string PostalCode { get; set; }
        string Country { get; set; }
        string FullGPSCoordinates { get; set; }
    }

    /// <summary>
    /// An address that is one of a customer's numbered addresses.
    /// </summary>
    public interface IFullAddress : IAddress
    {
        string AddressID { get; set; }
    }
}
