namespace Landador.Web.Data.Common;

/// <summary>
/// Bank come with its associated branches so we ensure we can track
/// BIC/IBAN better. This is a required feature in contracts where the company
/// must keep track of valid/expired/terminated bank accounts.
/// </summary>
public class CodeBankBranch : DbEntity
{
    /// <summary>
    /// DisplaySequence sets the order of branches in lists.
    /// </summary>
    public string BranchID { get; set; }
    public short DisplaySequence { get; set; }
    public string Description { get; set; }
    public string CodeStatus { get; set; }
}
