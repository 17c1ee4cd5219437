/*
 * Describes an export report: an ID, display order, description, a stored procedure name and its
 * collection of ReportParameter entries.
 */
namespace Landador.Web.Data.Reports;

public class ExportReport
{
  public string ReportID { get; set; }
  public short DisplaySequence { get; set; }
  public string Description { get; set; }
  public string StoredProc { get; set; }
  public ICollection<ReportParameter> Parameters { get; set; }
}
