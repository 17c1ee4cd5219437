/*
 * Stores SMS text for a job status, with an Enabled switch, optional technician text and notes.
 */
using Landador.Web.Data;

namespace Landador.Web.Data.Jobs;

public partial class JobStatusSMSTemplate : DbEntity
{
    public bool Enabled { get; set; }

    public string SMSText { get; set; } = null!;

    public string? SMSTextTech { get; set; }

    public string? Notes { get; set; }
}
