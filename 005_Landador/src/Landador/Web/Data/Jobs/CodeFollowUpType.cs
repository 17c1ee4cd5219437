namespace Landador.Web.Data.Jobs
{
    public partial class CodeFollowUpType : LookupStatus
    {
    }
}
