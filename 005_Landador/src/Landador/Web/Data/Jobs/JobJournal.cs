/*
 * Persists one journal entry, as IJournal, with its ID, type, text, and From and To strings.
 */
namespace Landador.Web.Data.Jobs;

public class JobJournal : DbEntity, IJournal
{
    public string JournalID { get; set; }

    public string TypeID { get; set; }

    public string Text { get; set; }

    public string From { get; set; }

    public string To { get; set; }
}
