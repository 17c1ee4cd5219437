using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Contracts;

/// <summary>
/// The address a contract serves, taken from one of the customer's addresses.
/// </summary>
public class ContractAddress : FullAddress
{
}
