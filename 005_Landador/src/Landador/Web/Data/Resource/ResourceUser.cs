/*
 * Links a UserID to a ResourceMaster through ResourceID and its Resource navigation.
 */
namespace Landador.Web.Data.Resource;

public class ResourceUser : DbEntity
{
  public string UserID { get; set; }

  public string ResourceID { get; set; }
  public ResourceMaster Resource { get; set; }
}
