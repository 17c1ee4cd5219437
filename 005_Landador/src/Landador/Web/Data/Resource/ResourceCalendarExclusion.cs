/*
 * Holds one resource calendar exclusion: an ExclusionID, a description, a start and end date, and
 * a count of work units.
 */
using Landador.Web.Data.System;
using System;

namespace Landador.Web.Data.Resource
{
    public class ResourceCalendarExclusion : DbEntity
    {
        public string ExclusionID { get; set; }
        public String Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int WorkUnits { get; set; }
    }
}
