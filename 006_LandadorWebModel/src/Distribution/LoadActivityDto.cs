/*
 * Records one status entry for a load sequence with a user and comment; ActivityDate and Created
 * are non-nullable and default to DateTime.MinValue.
 */
namespace Landador.Web.Model.Distribution
{
    public class LoadActivityDto
    {
        public string SequenceId { get; set; }
        public string StatusId { get; set; }
        public DateTime ActivityDate { get; set; }
        public string UserId { get; set; }
        public string Comment { get; set; }
        public DateTime Created { get; set; }
    }
}
