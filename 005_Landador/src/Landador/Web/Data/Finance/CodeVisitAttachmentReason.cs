namespace Landador.Web.Data.Finance
{
    /// <summary>
    /// Why a file is kept with a customer visit.
    /// </summary>
    public class CodeVisitAttachmentReason : LookupStatus
    {
    }
}
