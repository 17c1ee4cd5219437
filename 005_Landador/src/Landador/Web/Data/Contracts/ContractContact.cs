/*
 * Contract contact entity; every field comes from FullContact.
 */
using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Contracts
{
  public class ContractContact : FullContact
  {
  }
}
