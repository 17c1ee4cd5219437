/*
 * Describes a recurring visit schedule for a resource: a date range, start and end times, an RRule
 * string and notes.
 */
using System;

namespace Landador.Web.Model.Customers
{
   public class CustomerCallCycleDto
   {
      public string CycleId { get; set; }
      public string ResourceId { get; set; }
      public DateTime? StartDate { get; set; }

      public DateTime? EndDate { get; set; }

      public DateTime? StartTime { get; set; }

      public DateTime? EndTime { get; set; }

      public string RRule { get; set; }

      public string Notes { get; set; }


   }


}
