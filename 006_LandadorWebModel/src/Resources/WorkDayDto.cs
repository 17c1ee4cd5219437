/*
 * Holds an Id, a day-of-week number, a slot string and a work-unit count, each nullable.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Resources
{
    public class WorkDayDto
    {
        public string? Id { get; set; }
        public int? DayOfWeek { get; set; }
        public string? Slot { get; set; }
        public int? WorkUnits { get; set; }
    }
}
