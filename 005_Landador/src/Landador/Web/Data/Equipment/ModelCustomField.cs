/*
 * Model custom field: the BaseCustomField columns plus the owning ModelID.
 */
namespace Landador.Web.Data.Equipment
{
  public class ModelCustomField : BaseCustomField
  {
    public string ModelID { get; set; }
  }
}
