namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// A customer's street address, with its postal address in the Postal columns.
    /// </summary>
    public class CustomerAddress : FullAddress
    {
        public string CustomerID { get; set; }
        public bool IsPrimaryAddress { get; set; }
        public string PostalLine1 { get; set; }
        public string PostalLine2 { get; set; }
        public string PostalLine3 { get; set; }
        public string PostalLine4 { get; set; }
        public string PostalLine5 { get; set; }
        public string PostalPostalCodeID { get; set; }
        public string PostalCountryID { get; set; }
    }
}
