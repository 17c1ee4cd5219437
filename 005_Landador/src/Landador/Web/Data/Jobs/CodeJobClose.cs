namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobClose : LookupStatus
    {
    }
}
