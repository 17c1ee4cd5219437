/*
 * A LookupStatus entry holding logo data, one logo as raw bytes and three as strings, plus its
 * product and wallboard links.
 */
namespace Landador.Web.Data.System
{
    public class Company : LookupStatus
    {
        public byte[] Logo { get; set; }
        public string MonoLogo { get; set; }
        public string ColourLogo { get; set; }
        public string BigLogo { get; set; }
        public ProductCompany ProductCompany {get;set;}

        public CompanyWallboard Wallboard { get; set; }
    }
}
