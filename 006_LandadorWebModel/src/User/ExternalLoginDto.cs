/*
 * Pairs an external login id with an email address.
 */
namespace Landador.Web.Model.User
{
	public class ExternalLoginDto
	{
		public string ExternalId { get; set; }
		public string Email { get; set; }
	}
}
