/*
 * A team in a call group that holds its operators as an owned collection.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Wallboard
{
    public class CallTeam : Lookup
    {
        public ICollection<CallOperator> Operators {get;set;}
    }
}
