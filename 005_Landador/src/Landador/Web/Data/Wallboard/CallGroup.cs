/*
 * A wallboard call group. WallboardMap stores its teams and queues as owned rows keyed by GroupID.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Wallboard
{
    public class CallGroup : DbEntity
    {
        public string GroupID { get; set; }
        public string Description { get; set; }

        public ICollection<CallTeam> Teams { get; set; }
        public ICollection<CallQueue> Queues { get; set; }
    }
}
