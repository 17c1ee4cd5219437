namespace Landador.Web.Data.Jobs
{
    public partial class CodeJournalType : LookupStatus
    {
    }
}
