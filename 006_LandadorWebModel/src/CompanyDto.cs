/*
 * Lookup entry for a company, with logo strings, a database name and a tenant id.
 */
namespace Landador.Web.Model
{
	public class CompanyDto : LookupObjectDto
	{
		public string ColourLogo { get; set; }
		public string BigLogo { get; set; }
		public string Database { get; set; }
		public string TenantId { get; set; }
	}
}
