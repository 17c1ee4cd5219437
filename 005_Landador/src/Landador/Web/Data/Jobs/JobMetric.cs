using Landador.Web.Data;

namespace Landador.Web.Data.Jobs;

public partial class JobMetric : Metric
{
}
