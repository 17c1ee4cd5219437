/*
 * Lookup-status bank code with a country and its collection of branches.
 */
namespace Landador.Web.Data.Common;

public class CodeBank : LookupStatus
{
    public string Country { get; set; }
    public ICollection<CodeBankBranch> Branches { get; set; }
}
