namespace Landador.Web.Data.Common;

/// <summary>
/// A checklist question with its answer options and the answers that make it apply.
/// </summary>
public class Question : DbEntity
{
    public string ChecklistID { get; set; }
    public string QuestionID { get; set; }
    public string DataType { get; set; }
    public string TypeID { get; set; }
    public string Text { get; set; }
    public string Description { get; set; }
    public string LimitLow { get; set; }
    public string LimitHigh { get; set; }
    public ICollection<QuestionOption> Options { get; set; }
    public ICollection<QuestionDependency> Dependencies { get; set; }
}

public class QuestionOption : DbEntity
{
    public string QuestionID { get; set; }
    public string OptionID { get; set; }
    public string Description { get; set; }
    public string Value { get; set; }
    public string Table { get; set; }
}

/// <summary>
/// The question applies when question DependencyID was answered between AnswerFrom and AnswerTo.
/// </summary>
public class QuestionDependency : DbEntity
{
    public string QuestionID { get; set; }
    public string AnswerFrom { get; set; }
    public string AnswerTo { get; set; }
    public string DependencyID { get; set; }
}
