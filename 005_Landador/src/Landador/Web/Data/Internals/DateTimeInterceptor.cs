using System.Data.Common;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace Landador.Web.Data.Internals
{
    /// <summary>
    /// Clamps the date parameters of every command to DbEntity.MinDate..MaxDate, the range of the
    /// datetime columns, as BaseDbContext does for tracked entities; this covers queries, bulk
    /// updates and raw SQL, which the change tracker never sees.
    /// </summary>
    public class DateTimeInterceptor : DbCommandInterceptor
    {
        public override DbCommand CommandInitialized(CommandEndEventData eventData, DbCommand result)
        {
            foreach (DbParameter parameter in result.Parameters)
            {
                if (parameter.Value is DateTime date)
                {
                    if (date < DbEntity.MinDate)
                        parameter.Value = DbEntity.MinDate;
                    else if (date > DbEntity.MaxDate)
                        parameter.Value = DbEntity.MaxDate;
                }
            }
            return result;
        }
    }
}
