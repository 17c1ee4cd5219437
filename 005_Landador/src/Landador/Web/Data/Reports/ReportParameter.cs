/*
 * Describes one input of an export report: its ID, description, display order, control and type
 * IDs, and a default given as value, type and source text.
 */
namespace Landador.Web.Data.Reports;

public class ReportParameter : DbEntity
{
  public string ParameterID { get; set; }
  public string Description { get; set; }
  public short DisplaySequence { get; set; }
  public string ControlID { get; set; }
  public string TypeID { get; set; }
  public string DefaultValue { get; set; }
  public string DefaultType { get; set; }
  public string DefaultSource { get; set; }
}
