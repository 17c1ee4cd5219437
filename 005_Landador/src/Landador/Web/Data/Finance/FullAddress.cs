namespace Landador.Web.Data.Finance
{
    public class FullAddress : DbEntity, IFullAddress
    {
        public string AddressID { get; set; }
        public string Name { get; set; }
        public string Line1 { get; set; }
        public string Line2 { get; set; }
        public string Line3 { get; set; }
        public string Line4 { get; set; }
        public string Line5 { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string FullGPSCoordinates { get; set; }
    }
}
