namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// Why a customer visit takes place.
    /// </summary>
    public class CodeVisitReason : LookupStatus
    {
    }
}
