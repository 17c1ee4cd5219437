/*
 * Defines one report column: its display order, description, type, format and product setting,
 * plus int Summary and Detail values that ReportColumn also carries per report.
 */
namespace Landador.Web.Data.Reports;

public class Column : DbEntity
{
  public string ColumnID { get; set; }
  public short DisplaySequence { get; set; }
  public string Description { get; set; }
  public string Type { get; set; }
  public string Format { get; set; }
  public string ProductSetting { get; set; }
  public int Summary { get; set; }
  public int Detail { get; set; }
}
