using Landador.Web.Data.Common;

namespace Landador.Web.Data.System
{
    /// <summary>
    /// A user as the core database holds it, with its roles.
    /// </summary>
    public class CoreUser : DbEntity
    {
        public string UserID { get; set; }
        public ICollection<RoleUser> Roles { get; set; }
    }
}
