/*
 * Lookup entry extended with a list of role identifiers.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Orders
{
    public class ReasonCodeDto : LookupObjectDto
    {
        public List<string> Roles { get; set; }
    }
}
