/*
 * Extends Lookup with section, heading and product setting text.
 */
namespace Landador.Web.Data.Reports;

public class Group : Lookup
{
  public string Section { get; set; }
  public string Heading { get; set; }
  public string ProductSetting { get; set; }
}
