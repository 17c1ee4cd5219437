#nullable disable

namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobEdiStatus : LookupStatus
    {
    }
}
