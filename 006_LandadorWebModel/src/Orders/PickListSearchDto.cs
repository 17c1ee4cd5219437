/*
 * Search request whose filter map and nested per-key line counts start empty rather than null,
 * until they are reassigned.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Orders
{
    public class PickListSearchDto
    {
        public Dictionary<string, object> Filters { get; set; } = new Dictionary<string, object>();
        public Dictionary<string, Dictionary<string, int>> Lines { get; set; } = new Dictionary<string, Dictionary<string, int>>();
    }
}
