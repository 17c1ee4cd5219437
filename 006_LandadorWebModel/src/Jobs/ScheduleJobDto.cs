/*
 * Holds a job id, resource id, optional date and reason for scheduling.
 */
using System;

namespace Landador.Web.Model.Jobs
{
    public class ScheduleJobDto
    {
        public string JobId { get; set; }

        public string ResourceId { get; set; }

        public DateTime? Date { get; set; }

        public string Reason { get; set; }
    }
}
