/*
 * Extends LookupObjectDto with an optional WorkDays list of WorkDayDto entries, null when not
 * supplied.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Resources
{
    public class CodeBaseCalendarDto : LookupObjectDto
    {
        public List<WorkDayDto>? WorkDays { get; set; }
    }
}
