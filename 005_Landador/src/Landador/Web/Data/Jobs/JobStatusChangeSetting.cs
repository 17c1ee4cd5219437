/*
 * Extends the shared change-setting entity with one integer SetVisited value.
 */
namespace Landador.Web.Data.Jobs;

public partial class JobStatusChangeSetting : ChangeSetting
{
    public int SetVisited { get; set; }
}
