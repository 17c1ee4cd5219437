/*
 * Serves as the abstract base for work-day rows: an ID, a day-of-week number, start and end times,
 * and work units.
 */
namespace Landador.Web.Data.Resource;

public abstract class WorkDay : DbEntity
{
  public string ID { get; set; }
  public int DayOfWeek { get; set; }
  public DateTime StartHour { get; set; }
  public DateTime EndHour { get; set; }
  public int WorkUnits { get; set; }
}
