/*
 * Describes a test question: its data type, text, limits, answer options and dependencies on other
 * answers. Limits and option values are strings, so any numeric comparison needs a parse first.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.QualityControl;

public class TestLineDependencyDto
{
    /// <summary>
    /// Each dependency pairs an AnswerFrom with an AnswerTo and a DependencyId; this type does not
    /// evaluate them.
    /// </summary>
    public string AnswerFrom { get; set; }
    public string AnswerTo { get; set; }
    public string DependencyId { get; set; }
}

public class TestLineDto
{
    public string TestLineId { get; set; }
    public string DataType { get; set; }
    public string TypeId { get; set; }
    public string Text { get; set; }
    public string Description { get; set; }
    public string LimitLow { get; set; }
    public string LimitHigh { get; set; }
    public List<TestLineOptionDto> Options { get; set; }
    public List<TestLineDependencyDto> Dependencies { get; set; }
}

public class TestLineOptionDto
{
    public string Description { get; set; }
    public string Value { get; set; }
    public string Table { get; set; }
}
