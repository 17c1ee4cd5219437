using System.Linq.Expressions;
using Landador.Web.Data.Common;
using LinqKit;

namespace Landador.Web.Data.Jobs;

public static partial class JobHelpers
{
    /// <summary>
    /// The field paths the report groups its two levels on (ReportHelpers.GroupMapper). A code
    /// that groups on nothing, such as "ClaimNumber", is refused unless allowUngrouped is set; a
    /// level without a code stays null.
    /// </summary>
    public static (string Level1, string Level2) GetGroup(LandadorContext context, string level1, string level2,
        bool allowUngrouped)
    {
        var group1 = ReportHelpers.GroupMapper(level1);
        var group2 = ReportHelpers.GroupMapper(level2);
        if (!allowUngrouped && (group1 == string.Empty || group2 == string.Empty))
            throw new ArgumentException($"No grouping for '{(group1 == string.Empty ? level1 : level2)}'");
        return (group1, group2);
    }

    /// <summary>
    /// The day-summary buckets of the job reports: "overdue" is due before today, "today" is due
    /// today, "1" to "3" are logged more than the JobSummaryDays1 to 3 settings ago (1, 5 and
    /// 99999 days when absent). Any other value matches nothing.
    /// </summary>
    public static async Task<Expression<Func<T, bool>>> GetDaysSummary<T>(LandadorContext context,
        Expression<Func<T, DateTime>> due, Expression<Func<T, DateTime>> logged, string value)
    {
        var today = DateTime.Today;
        var tomorrow = today.AddDays(1);
        Expression<Func<T, bool>> where;
        switch (value)
        {
            case "overdue":
                where = x => due.Invoke(x) < today;
                break;
            case "today":
                where = x => due.Invoke(x) >= today && due.Invoke(x) < tomorrow;
                break;
            case "1":
            case "2":
            case "3":
                var fallback = value == "1" ? 1 : value == "2" ? 5 : 99999;
                var days = (int)(await context.GetNumericValue("JobSummaryDays" + value) ?? fallback);
                var before = today.AddDays(-days);
                where = x => logged.Invoke(x) < before;
                break;
            default:
                where = x => false;
                break;
        }
        return where.Expand();
    }
}
