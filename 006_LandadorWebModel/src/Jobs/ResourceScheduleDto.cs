/*
 * Holds a resource's scheduling figures, such as maximum, allocated and leave, as nullable
 * integers, so an unknown figure stays null, along with a resource zone id.
 */
namespace Landador.Web.Model.Jobs
{
    public class ResourceScheduleDto
    {
        public string ResourceId { get; set; }
        public int? PostalCode { get; set; }

        public int? JobType { get; set; }

        public int? Skills { get; set; }

        public int? Rating { get; set; }

        public int? Maximum { get; set; }

        public int? Allocated { get; set; }
        public int? Leave { get; set; }

        public string ResourceZoneId { get; set; }

        public int? Restriction { get; set; }
    }
}
