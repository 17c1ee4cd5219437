namespace Landador.Web.Data.Jobs;

/// <summary>
/// One resource's standing for a job being scheduled: its ratings for the job's postal code, type
/// and skills, and its visits allocated against its maximum.
/// </summary>
public class ScheduleHelperResources
{
    public string ResourceID { get; set; }
    public int PostalCode { get; set; }
    public int JobType { get; set; }
    public int Skills { get; set; }
    public int Rating { get; set; }
    public int Maximum { get; set; }
    public int Allocated { get; set; }
    public int Leave { get; set; }
    public string ResourceZoneID { get; set; }
    public int Restriction { get; set; }
}
