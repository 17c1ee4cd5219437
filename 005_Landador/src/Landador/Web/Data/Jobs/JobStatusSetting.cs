/*
 * Records, for each role ID, whether changing from and to a status is allowed.
 */
namespace Landador.Web.Data.Jobs;

public partial class JobStatusSetting : DbEntity
{
    public string RoleID { get; set; } = null!;

    public bool AllowChangeFrom { get; set; }

    public bool AllowChangeTo { get; set; }
}
