/*
 * Lookup entry for a tenant, adding an agent URL and a sync status id.
 */
namespace Landador.Web.Model
{
	public class TenantDto : LookupObjectDto {
		public string AgentUrl { get; set; }
		public string SyncStatusId { get; set; }
	}
}
