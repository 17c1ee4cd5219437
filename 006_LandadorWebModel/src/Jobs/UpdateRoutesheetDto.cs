using System;
using System.Collections.Generic;

using System.Text.Json.Serialization;

namespace Landador.Web.Model.Jobs;

public class UpdateRoutesheetDto
{
    public string ResourceId { get; set; }
    /// <summary>
    /// A field, not a property, so System.Text.Json skips it by default and BookedDate never
    /// appears in JSON unless field serialization is enabled.
    /// </summary>
    public DateTime? BookedDate;
    public List<string> Jobs { get; set; }
}
