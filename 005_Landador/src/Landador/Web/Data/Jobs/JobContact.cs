using System.ComponentModel.DataAnnotations;
using Landador.Web.Data.Common;
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Jobs
{
    public partial class JobContact : FullContact
    {
    }
}
