/*
 * Pairs a user id with a description.
 */
namespace Landador.Web.Model
{
	public class UserRoleDto
	{
		public string UserId { get; set; }
		public string Description { get; set; }
	}
}
