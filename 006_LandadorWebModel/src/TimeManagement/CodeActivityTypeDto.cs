/*
 * Lookup entry for an activity type, with internal, billable, job, project and default-job flags.
 */
namespace Landador.Web.Model.TimeManagement
{
	public class CodeActivityTypeDto : LookupObjectDto
	{
		public bool Internal { get; set; }
		public bool Billable { get; set; }
		public bool EnabledJob { get; set; }
		public bool EnabledProject { get; set; }
		public bool DefaultJob { get; set; }
	}
}
