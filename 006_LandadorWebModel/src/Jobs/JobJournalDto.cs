/*
 * Holds one journal entry with a type, text, from and to values, an optional creation time and the
 * author.
 */
namespace Landador.Web.Model.Jobs;

public class JobJournalDto
{
    public string TypeId { get; set; }

    public string Text { get; set; }

    public string From { get; set; }

    public string To { get; set; }

    public DateTime? Created { get; set; }

    public string By { get; set; }
}
