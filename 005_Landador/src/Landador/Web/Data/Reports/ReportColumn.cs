/*
 * Links a report to a Column through ColumnID, with its own Summary and Detail values.
 */
namespace Landador.Web.Data.Reports;

public class ReportColumn : DbEntity
{
  public string ColumnID { get; set; }
  public Column Column { get; set; }
  public int Summary { get; set; }
  public int Detail { get; set; }
}
