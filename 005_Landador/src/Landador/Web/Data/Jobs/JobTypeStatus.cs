/*
 * Maps a job type ID to a status ID, with a required display label and style.
 */
using Landador.Web.Data;

namespace Landador.Web.Data.Jobs;

public partial class JobTypeStatus : DbEntity
{
    public string TypeID { get; set; } = null!;

    public string StatusID { get; set; } = null!;

    public string Label { get; set; } = null!;

    public string Style { get; set; } = null!;
}
