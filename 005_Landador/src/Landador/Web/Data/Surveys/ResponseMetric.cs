/*
 * Metric subtype for responses that declares no members of its own.
 */
namespace Landador.Web.Data.Surveys
{
    public class ResponseMetric : Metric
    {

    }
}
