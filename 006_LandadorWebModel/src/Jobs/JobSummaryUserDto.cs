/*
 * Pairs a user id and a resource name with a Mode value.
 */
namespace Landador.Web.Model.Jobs
{
    public class JobSummaryUserDto
    {
        public string UserId { get; set; }
        public string Resource { get; set; }
        public Mode Mode { get; set; }
    }
}
