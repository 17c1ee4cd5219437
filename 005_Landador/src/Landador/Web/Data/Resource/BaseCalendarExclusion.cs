/*
 * Holds one dated exclusion on a base calendar: a description, a start and end date, and a count
 * of work units.
 */
using Landador.Web.Data.System;
using System;

namespace Landador.Web.Data.Resource
{
    public class BaseCalendarExclusion : DbEntity
    {
        public string ID { get; set; }
        public String Description { get; set; }
        public DateTime StartDate { get; set; }
        public DateTime EndDate { get; set; }
        public int WorkUnits { get; set; }
    }
}
