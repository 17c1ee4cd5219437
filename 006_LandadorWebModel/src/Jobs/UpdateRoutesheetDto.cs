using System;
using System.Collections.Generic;

using System.Text.Json.Serialization;

namespace Landador.Web.Model.Jobs;

public class UpdateRoutesheetDto
{
    public string ResourceId { get; set; }
    /// <summary>
    /// A field, not a property, so it is marked with JsonInclude for System.Text.Json to
    /// serialize and deserialize it.
    /// </summary>
    [JsonInclude]
    public DateTime? BookedDate;
    public List<string> Jobs { get; set; }
}
