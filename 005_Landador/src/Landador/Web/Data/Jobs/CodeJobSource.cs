using System.ComponentModel.DataAnnotations;

namespace Landador.Web.Data.Jobs
{
    public partial class CodeJobSource : LookupStatus
    {
    }
}
