/*
 * Describes a report: an ID, display order, description and stored procedure name, with the
 * ReportColumn and ReportGroup entries it includes.
 */
namespace Landador.Web.Data.Reports;

public class Report : DbEntity
{
  public string ReportID { get; set; }
  public short DisplaySequence { get; set; }
  public string Description { get; set; }
  public string StoredProc { get; set; }
  public ICollection<ReportColumn> Columns { get; set; }
  public ICollection<ReportGroup> Groups { get; set; }
}
