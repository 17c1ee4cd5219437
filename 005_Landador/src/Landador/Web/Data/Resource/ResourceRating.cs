/*
 * Serves as the base for dated ratings; a new one starts today and ends at MaxDate unless these
 * are set.
 */
namespace Landador.Web.Data.Resource;

public abstract class ResourceRating : DbEntity
{
  public DateTime StartDate { get; set; } = DateTime.Today;
  public DateTime EndDate { get; set; } = MaxDate;
  public int Rating { get; set; }
}
