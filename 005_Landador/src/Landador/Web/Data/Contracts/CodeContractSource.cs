/*
 * Contract source lookup entity; all its columns come from LookupStatus.
 */
namespace Landador.Web.Data.Contracts
{
  public class CodeContractSource : LookupStatus
  {
  }
}
