/*
 * ResourceLeaveDto describes one leave entry with optional start, end and unit count.
 * ResourceLeaveUpdateDto bundles an optional new entry and a list of strings under Delete in one
 * object.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Resources
{
    public class ResourceLeaveDto
    {
        public string? Id { get; set; }
        public string? Description { get; set; }
        public DateTime? Start { get; set; }
        public DateTime? End { get; set; }
        public int? Units { get; set; }
    }

    public class ResourceLeaveUpdateDto
    {
        public ResourceLeaveDto? New { get; set; }
        public List<string>? Delete { get; set; }
    }
}
