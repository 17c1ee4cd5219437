/*
 * Defines report headers and their computed change dates. BaseReportDto holds the common fields.
 * ReportDto derives its date from its groups and columns, and ExportReportDto derives its date
 * from its parameters. The LastModifiedDate setters are empty, so assigned values are dropped.
 */
using System;
using System.Linq;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Reports;

public class BaseReportDto
{
    public string Code { get; set; }
    public string Description { get; set; }
    public bool? Export { get; set; }
    public short Order { get; set; }

    public string Source { get; set; }
    public int Filters { get; set; }
    public int HideDates { get; set; }
}

public class ReportDto : BaseReportDto, ILastModified
{
    public GroupDto[] Groups { get; set; }
    public ColumnDto[] Columns { get; set; }

    public DateTime? LastModifiedDate
    {
        get
        {
            // DefaultIfEmpty turns an empty array into one null element, so Max returns null
            // instead of throwing. Groups and Columns themselves must be non-null. If Groups holds
            // dates d1 and d2 and Columns is empty, the array is [d2, null], and Max skips the
            // null to give d2.
            var maxDate = new DateTime?[]
            {
                Groups.DefaultIfEmpty().Max( g => g?.LastModifiedDate),
                Columns.DefaultIfEmpty().Max( g => g?.LastModifiedDate)
            }.Max();

            // When neither side has a date, this returns DateTime.MinValue rather than null.
            return maxDate ?? DateTime.MinValue;
        }
        set { }
    }
}

public class ExportReportDto : BaseReportDto, ILastModified
{
    public ParameterDto[] Parameters { get; set; }
    
    public DateTime? LastModifiedDate
    {
        get
        {
            // Follows the same pattern: an empty Parameters array gives null, which becomes
            // DateTime.MinValue. Parameters must be non-null.
            var maxDate = Parameters.DefaultIfEmpty().Max(g => g?.LastModifiedDate);
            return maxDate ?? DateTime.MinValue;
        }
        set { }
    }
}
