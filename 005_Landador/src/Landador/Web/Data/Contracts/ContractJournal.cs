namespace Landador.Web.Data.Contracts;

public class ContractJournal : DbEntity, IJournal
{
    public string JournalID { get; set; }
    public string TypeID { get; set; }
    public string Text { get; set; }
    public string From { get; set; }
    public string To { get; set; }
}
