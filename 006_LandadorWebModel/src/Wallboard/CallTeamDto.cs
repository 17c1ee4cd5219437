/*
 * Call team lookup entry; it adds nothing to LookupObjectDto.
 */
namespace Landador.Web.Model.Wallboard {
	public class CallTeamDto : LookupObjectDto { }
}
