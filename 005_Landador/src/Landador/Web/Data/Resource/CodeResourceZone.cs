/*
 * A lookup status code for a resource zone that adds a decimal Rate.
 */
using Landador.Web.Data.System;

namespace Landador.Web.Data.Resource
{
    public class CodeResourceZone : LookupStatus
    {
        public decimal Rate { get; set; }
    }
}
