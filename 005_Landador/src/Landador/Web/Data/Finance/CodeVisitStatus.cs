namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// State of a customer visit.
    /// </summary>
    public class CodeVisitStatus : LookupStatus
    {
    }
}
