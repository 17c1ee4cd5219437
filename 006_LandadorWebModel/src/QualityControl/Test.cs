/*
 * Defines a quality control test with its questions and the criteria that select what it applies
 * to. Each criterion names a table, a column and a value.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.QualityControl;

public class TestCriteriaDto
{
    public string Table { get; set; }
    public string Column { get; set; }
    public string Value { get; set; }

}
public class TestDto : LookupObjectDto
{
    public string Name { get; set; }
    public DateTime? Created { get; set; }
    public DateTime? Start { get; set; }
    public DateTime? End { get; set; }
    /// <summary>
    /// Lines hold the questions of the test and Criterias holds the selection rules; both lists are
    /// null until set.
    /// </summary>
    public List<TestLineDto> Lines { get; set; }
    public List<TestCriteriaDto> Criterias { get; set; }
    public bool? InUse { get; set; }
}
