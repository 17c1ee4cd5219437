namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobFault : LookupStatus
    {
    }
}
