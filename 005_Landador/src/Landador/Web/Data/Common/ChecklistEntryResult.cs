/*
 * Database row holding one answer to a question for a checklist and source, stored as a string,
 * number or date, plus notes.
 */
namespace Landador.Web.Data.Common;

public class ChecklistEntryResult : DbEntity
{
    public string ChecklistID { get; set; }
    public string SourceID { get; set; }

    public string QuestionID { get; set; }

    public string AnswerString { get; set; }

    public decimal AnswerNumber { get; set; }

    public DateTime AnswerDate { get; set; }

    public string Notes { get; set; }
}
