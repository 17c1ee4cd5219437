/*
 * A list of KPI cells with a shorthand Add overload.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Wallboard
{
    public class CallKpiStatisticsList : List<CallKpiStatistics>
    {
        /// <summary>
        /// Builds the cell from its four parts and passes it to the inherited List.Add.
        /// </summary>
        public void Add(string groupId, string teamId, int columnId, string value)
        {
            Add(new CallKpiStatistics { GroupID = groupId,TeamID = teamId, ColumnID =  columnId, Value= value });
        }
    }
}
