using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Logistics
{
    /// <summary>
    /// Shared address for sales and purchase orders, with both delivery and invoice variants.
    /// </summary>
    public class SalesOrderAddress : DbEntity, IFullAddress
    {
        public string CustomerID { get; set; }
        public string AddressID { get; set; }

        public string? Name { get; set; }
        /// <summary>
        /// Line and code fields start empty, not null; Name stays nullable.
        /// </summary>
        public string Line1 { get; set; } = string.Empty;
        public string Line2 { get; set; } = string.Empty;
        public string Line3 { get; set; } = string.Empty;
        public string Line4 { get; set; } = string.Empty;
        public string Line5 { get; set; } = string.Empty;

        public string PostalCode { get; set; } = string.Empty;

        public string Country { get; set; } = string.Empty;

        /// <summary>
        /// Voorbeeld: -12.345678,23.456789
        /// Beschrijving: Bevat de volledige GPS-coördinaten van de afleveradres, waarbij de eerste waarde de Breedtegraad (Latitude) is en de tweede waarde de Lengtegraad (Longitude).
        /// </summary>
        public string FullGPSCoordinates { get; set; } = string.Empty;
    }

    /// <summary>
    /// Separate subclass so delivery and invoice addresses map as distinct types.
    /// </summary>
    public class SalesOrderDeliveryAddress : SalesOrderAddress
    {
    }


    public class SalesOrderInvoiceAddress : SalesOrderAddress
    {
    }
}
