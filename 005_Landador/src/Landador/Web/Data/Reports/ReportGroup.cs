/*
 * Ties a report to a Group through GroupID and to a second-level Group through Level2Default, with
 * int IsDefault and InvoiceAllowed values.
 */
namespace Landador.Web.Data.Reports;

public class ReportGroup : DbEntity
{
  public string GroupID { get; set; }
  public Group Group { get; set; }
  public int IsDefault { get; set; }
  public string Level2Default { get; set; }
  public Group Level2 { get; set; }
  public int InvoiceAllowed { get; set; }
}
