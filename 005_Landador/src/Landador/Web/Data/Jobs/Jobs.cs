using Landador.Web.Data.Jobs;
using Landador.Web.Data.Logistics;
using EntityFrameworkCore.Projectables;
using System;
using System.Linq;

namespace Landador.Web.Data.Jobs;

public partial class Job
{
    /// <summary>
    /// Sums each line's own amount minus paid; empty Lines gives null or zero depending on how the
    /// database translates SUM.
    /// </summary>
    [Projectable]
    public decimal? Unpaid => Lines.Sum(l => l.Amount - l.Paid);

    /// <summary>
    /// Owner precedence: first hold whose ID starts with "H", then first error not "00", then the
    /// status role.
    /// </summary>
    [Projectable]
    public string? Owner => Holds.Where(h => h.HoldID.StartsWith("H")).Select(h => h.Type.Role).FirstOrDefault()
        ?? Errors.Where(e => e.ErrorID != "00").Select(e => e.Type.Role).FirstOrDefault()
        ?? Status.Role;

    /// <summary>
    /// Month difference between logged date and the machine's purchase date; Machine is assumed
    /// present in the query.
    /// </summary>
    [Projectable]
    public int DateOfPurchase => DbUtility.DateDiffMonth(LoggedDate, Machine!.DateOfPurchase);

    [Projectable]
    public bool EqualID(string id) => DbUtility.IgnoreCase(JobID) == id;
}

public partial class JobHold
{
    /// <summary>
    /// Only the first character of HoldID decides; any other letter yields an empty string.
    /// </summary>
    [Projectable]
    public string? Status => HoldID.Substring(0, 1) == "A" ? "Approved"
        : HoldID.Substring(0, 1) == "D" ? "Declined" : string.Empty;
}

public partial class JobLine
{
    [Projectable]
    public decimal Amount => QuantityOrdered * Price * (1 - Discount);

    [Projectable]
    public decimal Unpaid => Amount - Paid;
}
