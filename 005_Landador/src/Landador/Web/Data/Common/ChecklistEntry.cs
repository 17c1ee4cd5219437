/*
 * Database row recording one checklist run for a source ID, with status, an int Closed value,
 * completion date, user and its answer rows.
 */
namespace Landador.Web.Data.Common;

public class ChecklistEntry : DbEntity
{
    public string ChecklistID { get; set; }

    public string SourceID { get; set; }

    public Checklist Checklist { get; set; }
    public string StatusID { get; set; }

    public int Closed { get; set; }

    public DateTime CompletedDate { get; set; }

    public string UserID { get; set; }

    public ICollection<ChecklistEntryResult> Answers { get; set; }
}
