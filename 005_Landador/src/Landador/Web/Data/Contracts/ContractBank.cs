using Landador.Web.Data.Finance;

namespace Landador.Web.Data.Contracts;

/// <summary>
/// The customer bank account a contract is paid from, and for which period.
/// </summary>
public class ContractBank : DbEntity
{
    public string CustomerID { get; set; }
    public string AccountID { get; set; }
    public CustomerBank BankAccount { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
}
