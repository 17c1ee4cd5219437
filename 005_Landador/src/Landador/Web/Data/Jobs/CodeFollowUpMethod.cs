namespace Landador.Web.Data.Jobs
{
    public partial class CodeFollowUpMethod : LookupStatus
    {
    }
}
