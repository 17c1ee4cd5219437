/*
 * Contract status lookup entity; all its columns come from LookupStatus.
 */
namespace Landador.Web.Data.Contracts
{
  public class CodeContractStatus : LookupStatus
  {
  }
}
