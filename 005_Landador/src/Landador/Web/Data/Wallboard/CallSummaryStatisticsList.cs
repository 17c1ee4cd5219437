/*
 * A list of summary rows, each holding a column ID and five string values.
 */
using System.Collections.Generic;

namespace Landador.Web.Data.Wallboard
{
    public class CallSummaryStatisticsList : List<CallSummaryStatistics>
    {
        /// <summary>
        /// Packs the column ID and the five values into one row and adds it through the inherited
        /// List.Add.
        /// </summary>
        public void Add(int columnId, string value01, string value02, string value03, string value04, string value05)
        {
            Add(new CallSummaryStatistics { ColumnID = columnId, Value01 =  value01, Value02 = value02, Value03 = value03, Value04 = value04, Value05 = value05 });
        }
    }
}
