/*
 * Contract custom field entity; every field comes from BaseCustomField.
 */
namespace Landador.Web.Data.Contracts
{
  public class ContractCustomField : BaseCustomField
  {
  }
}
