using EntityFrameworkCore.Projectables;

namespace Landador.Web.Data.Jobs;

/// <summary>
/// A hold on a job, whose approved or declined status comes from the first character of its HoldID.
/// </summary>
public class JobHold : DbEntity
{
    public string JobID { get; set; }

    public string HoldID { get; set; }

    public bool Cleared { get; set; }

    public string ClearedUserID { get; set; }

    public string TypeID { get; set; }
    public CodeHoldType Type { get; set; }

    /// <summary>
    /// Projectable so the status can be translated into SQL; any first character other than A or D
    /// yields an empty string, and an empty HoldID makes Substring throw in memory.
    /// </summary>
    [Projectable]
    public string Status =>
        HoldID.Substring(0, 1) == "A" ? "Approved"
        : HoldID.Substring(0, 1) == "D" ? "Declined"
        : string.Empty;
}
