using Landador.Web.Data;
using Landador.Web.Data.RTA;

namespace Landador.Web.Data.Jobs;

public partial class JobMetric : Metric
{
}
