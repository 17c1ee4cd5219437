using Landador.Web.Data.Surveys;
using EntityFrameworkCore.Projectables;
using System.Linq;

namespace Landador.Web.Data.Surveys;

public partial class Response
{
    /// <summary>
    /// Highest CallID counts as the latest activity; null when there are none.
    /// </summary>
    [Projectable]
    public ResponseActivity? CurrentActivity => Activities.OrderByDescending(a => a.CallID).FirstOrDefault();
}
