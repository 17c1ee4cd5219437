/*
 * Identifies a company by id and code, with a display name and icon.
 */
namespace Landador.Web.Model
{
	public class UserCompanyDto
	{
		public string Id { get; set; }
		public string Name { get; set; }
		public string Icon { get; set; }
		public string Code { get; set; }
	}
}
