/*
 * A lookup status code for a base calendar that carries the calendar's work days and its dated
 * exclusions.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Resource
{
    public class CodeBaseCalendar : LookupStatus
    {
        public ICollection<BaseCalendarWorkDay> WorkDays { get; set; }
        public ICollection<BaseCalendarExclusion> Exclusions { get; set; }
    }
}
