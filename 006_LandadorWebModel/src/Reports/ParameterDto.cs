/*
 * Describes one report parameter. LastModifiedDate is excluded from JSON and only feeds
 * ExportReportDto's computed date.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Reports;

public class ParameterDto
{
    public string ParameterId { get; set; }
    public string Description { get; set; }
    public string ControlId { get; set; }
    public string TypeId { get; set; }
    public string DefaultValue { get; set; }

    [JsonIgnore]
    public DateTime? LastModifiedDate { get; set; }
}
