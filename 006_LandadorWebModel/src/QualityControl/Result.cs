/*
 * Holds quality control results. ResultDto records one run of a test against stock, a serial or an
 * order, with its answers and attachments. ResultSummaryDto adds a count, a completion date, and
 * pass and fail totals. ResultLineDto holds one answer, keyed by TestLineId, which matches
 * TestLineDto.TestLineId.
 */
using Landador.Web.Model.Jobs;
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.QualityControl;

public class ResultDto
{
    public string ResultId { get; set; }
    public string TestId { get; set; }
    public DateTime? DateStart { get; set; }
    public string StockId { get; set; }
    public string SerialId { get; set; }
    public string OrderType { get; set; }
    public string OrderId { get; set; }
    public string DeliveryNoteId { get; set; }
    public string StatusId { get; set; }
    public string Reference { get; set; }
    /// <summary>
    /// Nullable int rather than bool, so any integer value, or none, can be stored.
    /// </summary>
    public int? Closed { get; set; }
    public string UserId { get; set; }
    public string FailAction { get; set; }
    /// <summary>
    /// Declared as ICollection, so any collection type can be assigned here, unlike the List used
    /// for Attachments.
    /// </summary>
    public ICollection<ResultLineDto> Answers { get; set; }
    public List<AttachmentDto> Attachments { get; set; }
    public string LinkedJobId { get; set; }
}

public class ResultSummaryDto : ResultDto
{
    public int? Count { get; set; }

    public DateTime? CompletedDate { get; set; }

    public int? Passed { get; set; }

    public int? Failed { get; set; }
}

public class ResultLineDto
{
    public string TestLineId { get; set; }
    /// <summary>
    /// Typed as object, so an answer of any data type fits and readers must check its runtime type
    /// before use.
    /// </summary>
    public object Answer { get; set; }
    public string Notes { get; set; }
    public DateTime? Created { get; set; }
    public string By { get; set; }
    public DateTime? StartDate { get; set; }
    public DateTime? CompletedDate { get; set; }
}
