namespace Landador.Web.Data.Jobs
{
    public partial class CodeMessageStatus : LookupStatus
    {
    }
}
