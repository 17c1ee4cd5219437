/*
 * Follow-up status lookup adding optional grouping and role text.
 */
namespace Landador.Web.Data.Jobs
{
    public partial class CodeFollowUpStatus : LookupStatus
    {
        public string? Grouping { get; set; }

        public string? Role { get; set; }
    }
}
