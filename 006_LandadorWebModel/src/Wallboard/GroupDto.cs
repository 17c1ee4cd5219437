/*
 * Identifies a wallboard group by id and description.
 */
namespace Landador.Web.Model.Wallboard {
	public class GroupDto {
		public string GroupID { get; set; }
		public string Description { get; set; }
	}
}
