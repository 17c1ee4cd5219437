/*
 * One wallboard setting with a string or numeric value, scoped by group id, tenant and login, plus
 * a status flag.
 */
namespace Landador.Web.Model.Wallboard {
	public class SettingDto {
		public string SettingId { get; set; }
		public string Description { get; set; }
		public string StringValue { get; set; }
		public decimal? NumericValue { get; set; }
		public string GroupID { get; set; }
		public bool? Status { get; set; }
		public string Tenant { get; set; }
		public string Login { get; set; }
	}
}
