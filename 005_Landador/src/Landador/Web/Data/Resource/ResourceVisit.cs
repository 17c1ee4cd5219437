/*
 * Holds one visit: booked and visit dates, description, type, actual and map positions, five
 * address lines, postal code, country, GPS text and telephone, all as an IAddress.
 */
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Resource;

public class ResourceVisit : DbEntity, IAddress
{
  public string VisitID { get; set; }
  public DateTime BookedDate { get; set; }
  public DateTime VisitDate { get; set; }
  public string Description { get; set; }
  public string TypeID { get; set; }
  public int PositionActual { get; set; }
  public int PositionMap { get; set; }
  public string Line1 { get; set; }
  public string Line2 { get; set; }
  public string Line3 { get; set; }
  public string Line4 { get; set; }
  public string Line5 { get; set; }
  public string PostalCode { get; set; }
  public string Country { get; set; }
  public string FullGPSCoordinates { get; set; }
  public string Telephone { get; set; }

  /// <summary>
  /// Name stores nothing itself. Reading it returns Description and setting it overwrites
  /// Description, so the two never differ, and ResourceMap ignores Name so that only Description is
  /// saved.
  /// </summary>
  public string Name
  {
    get => Description;
    set => Description = value;
  }
}
