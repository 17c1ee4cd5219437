/*
 * Builds the row sets behind the open-job and closed-job reports, plus two lookups that turn UI
 * codes into lowercase keys. Each of the four Get…Jobs extension methods follows the same path. It
 * builds a string dictionary from up to two level/value filter pairs, adds a "closed" flag and,
 * for closed reports, a "completed" date range, then awaits JobHelpers.JobInnerQuery with that
 * dictionary and the user name. It projects the resulting job query into CloseJobDto rows. The
 * summary variants carry metrics and line totals, while the detail variants carry invoice dates
 * and day counts. The returned IQueryable is deferred, so the database runs it only when the
 * caller enumerates it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using LinqKit;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Data.Jobs;

public static class ReportHelpers
{
    /// <summary>
    /// Turns a numeric period code into a keyword. Positive codes 1 to 4 give the current day,
    /// week, month or year, and -2 to -4 give the "in" forms. Codes -11 to -14 give the previous
    /// period. Any other input, including null, is returned unchanged, so a caller can already pass
    /// a keyword.
    /// </summary>
    public static string DateMapper(string dateid)
    {
        switch (dateid)
        {
            case "1":
                return "today";
            case "2":
                return "thisweek";
            case "3":
                return "thismonth";
            case "4":
                return "thisyear";
            // The negative codes skip -1, so "-1" falls through to the default and comes back as
            // "-1".
            case "-2":
                return "inweek";
            case "-3":
                return "inmonth";
            case "-4":
                return "inyear";
            // The "previous period" codes are the current-period codes offset by -10, so 1 pairs
            // with -11 and 4 pairs with -14.
            case "-11":
                return "yesterday";
            case "-12":
                return "lastweek";
            case "-13":
                return "lastmonth";
            case "-14":
                return "lastyear";
            // The default passes the code through untouched. A literal keyword such as "thismonth"
            // therefore survives the mapping.
            default:
                return dateid;
        };
    }
    
    /// <summary>
    /// Translates a grouping identifier from the UI into a lowercase, dotted key. A null or empty
    /// input returns null, unlike ClaimNumber, which returns an empty string.
    /// </summary>
    public static string GroupMapper(string groupId)
    {
        // This check comes before the switch so that the default branch never calls ToLower on
        // null.
        if (string.IsNullOrEmpty(groupId)) return null;
        switch (groupId)
        {
            case "OwnerRoleID": return "role";
            // Resource-related groupings map under the "resource." prefix, machine ones under
            // "machine." and address ones under "address.". For example, "Manager" becomes
            // "resource.manager".
            case "Manager": return "resource.manager";
            case "Controller": return "resource.controller";
            case "SupplierAccount": return "resource.supplieraccount";
            case "OrderAccount": return "resource.orderaccount";
            // ClaimNumber deliberately maps to an empty string rather than null, so callers can
            // tell an explicit "no key" apart from "no grouping requested".
            case "ClaimNumber": return "";
            case "ModelID": return "machine.modelid";
            case "Category1": return "machine.category1id";
            case "Category2": return "machine.category2id";
            case "Category3": return "machine.category3id";
            case "Category4": return "machine.category4id";
            case "Category5": return "machine.category5id";
            // "Category" maps to the customer's category, while "Category1" to "Category5" map to
            // machine category columns.
            case "Category": return "customer.categoryid";
            case "Suburb": return "address.line3";
            case "City": return "address.line4";
            case "Province": return "address.line5";
            case "Country": return "address.country";
            case "PostalCode": return "address.postalcode";
            case "FaultCausingPartID": return "componentcodeid";

            // The _H, _D, _W, _M and _Y suffixes all collapse to the same date column. The hour,
            // day, week, month or year granularity is not carried in the result. For example,
            // "ClosedDate_W" and "ClosedDate_Y" both give "completeddate".
            case "ClosedDate_H": return "completeddate";
            case "ClosedDate_D": return "completeddate";
            case "ClosedDate_W": return "completeddate";
            case "ClosedDate_M": return "completeddate";
            case "ClosedDate_Y": return "completeddate";

            case "LoggedDate_H": return "loggeddate";
            case "LoggedDate_D": return "loggeddate";
            case "LoggedDate_W": return "loggeddate";
            case "LoggedDate_M": return "loggeddate";
            case "LoggedDate_Y": return "loggeddate";

            case "BookingDate_H": return "bookeddate";
            case "BookingDate_D": return "bookeddate";
            case "BookingDate_W": return "bookeddate";
            case "BookingDate_M": return "bookeddate";
            case "BookingDate_Y": return "bookeddate";

            case "NextActionDate_H": return "nextactiondate";
            case "NextActionDate_D": return "nextactiondate";
            case "NextActionDate_W": return "nextactiondate";
            case "NextActionDate_M": return "nextactiondate";
            case "NextActionDate_Y": return "nextactiondate";

            // Unlisted identifiers are lowercased using the current culture, so "TypeID" becomes
            // "typeid".
            default: return groupId.ToLower();
        }
    }

    /// <summary>
    /// One row shape is shared by all four report queries, and each query fills only the fields it
    /// needs. Unassigned members keep their defaults: DateTime.MinValue for dates, 0 for numbers
    /// and null for strings and nullable decimals.
    /// </summary>
    public class CloseJobDto
    {
        /// <summary>
        /// Col1 and Col2 echo the caller's first and second filter values, so every row records
        /// which filter produced it.
        /// </summary>
        public string Col1 { get; set; }
        public string Col2 { get; set; }
        /// <summary>
        /// The queries here always set Level to 3 and Jobs to 1, so each row stands for a single
        /// job.
        /// </summary>
        public int Level { get; set; }
        public string Description { get; set; }
        public string JobID { get; set; }
        public string Resource { get; set; }
        /// <summary>
        /// Logged is the job's logged date. ClosedDate is filled only by GetClosedJobsDetail, from
        /// the job's CustomFields.Date1.
        /// </summary>
        public DateTime Logged { get; set; }
        public DateTime ClosedDate { get; set; }
        public int Jobs { get; set; }
        /// <summary>
        /// These three are filled only by the summary queries. TimeToReact runs from logged to
        /// first booking, and TimeToClose from logged to CustomFields.Date1. FirstTime is 1 only
        /// when those two dates are exactly equal, including the time of day.
        /// </summary>
        public decimal TimeToReact { get; set; }
        public decimal TimeToClose { get; set; }
        public decimal FirstTime { get; set; }
        public int Visits { get; set; }

        public string TypeID { get; set; }
        public string MachineID { get; set; }
        public string MachineModel { get; set; }
        public string CustomerID { get; set; }
        public string CustomerFullName { get; set; }
        public string CustomerAddress3 { get; set; }
        public string CustomerAddress4 { get; set; }
        public string CustomerAddress5 { get; set; }
        public string CustomerPostCode { get; set; }
        public string CustomerCountry { get; set; }

        /// <summary>
        /// These are the job's ten numeric metrics, each divided by 100 inside the summary
        /// projections.
        /// </summary>
        public decimal MetricNumericValue1 { get; set; }
        public decimal MetricNumericValue2 { get; set; }
        public decimal MetricNumericValue3 { get; set; }
        public decimal MetricNumericValue4 { get; set; }
        public decimal MetricNumericValue5 { get; set; }
        public decimal MetricNumericValue6 { get; set; }
        public decimal MetricNumericValue7 { get; set; }
        public decimal MetricNumericValue8 { get; set; }
        public decimal MetricNumericValue9 { get; set; }
        public decimal MetricNumericValue10 { get; set; }

        /// <summary>
        /// These are nullable, so a job with no lines of a given code can carry null rather than
        /// zero. Each pair holds a delivered quantity and an amount for one line code.
        /// </summary>
        public decimal? ChargeQuantity { get; set; }
        public decimal? ChargeAmount { get; set; }
        public decimal? LabourQuantity { get; set; }
        public decimal? LabourAmount { get; set; }
        public decimal? TravelQuantity { get; set; }
        public decimal? TravelAmount { get; set; }
        public decimal? StockQuantity { get; set; }
        public decimal? StockAmount { get; set; }

        public DateTime InvoiceDate { get; set; }
        /// <summary>
        /// This starts as an empty string rather than null, so a DTO built outside the queries
        /// compares cleanly against string checks.
        /// </summary>
        public string InvoiceNumber { get; set; } = string.Empty;
        /// <summary>
        /// The queries set this to 2 when a job has no invoice number and at least one filter is
        /// non-empty, and to 0 otherwise.
        /// </summary>
        public int InvoiceAllowed { get; set; }
        public decimal TotalQuantity { get; set; }
        public decimal TotalAmount { get; set; }

        public DateTime NextActionDate { get; set; }
        public DateTime FirstVisit { get; set; }
        public DateTime LastVisit { get; set; }
        public DateTime NextVisit { get; set; }

        /// <summary>
        /// Days is a day count between two dates. Days1 to Days3 are 0/1 flags that the open-detail
        /// query sets by comparing the logged date against configured age cutoffs.
        /// </summary>
        public double Days { get; set; }
        public int Days1 { get; set; }
        public int Days2 { get; set; }
        public int Days3 { get; set; }
        public int Days4 { get; set; }
        public int Due1 { get; set; }
        public int Due2 { get; set; }
        public int Due3 { get; set; }
        public int Due4 { get; set; }
        public int Due5 { get; set; }
        public int Errors { get; set; }
    }


    /// <summary>
    /// Returns one summary row per open job that matches the optional filters. The row carries
    /// reaction and close times, scaled metrics, per-code line totals, the visit count and the
    /// uncleared-error count.
    /// </summary>
    public static async Task<IQueryable<CloseJobDto>> GetOpenJobsSummary(this LandadorContext context, string username, string level1, string filter, string level2, string filter2)
    {
        // The first level is always added, even with an empty value. The second is added only when
        // filter2 has text. The empty-value check below then drops any pair without a value.
        var filters = new List<(string Level, string Value)>();
        filters.Add((level1, filter ?? string.Empty));
        if (!string.IsNullOrEmpty(filter2)) filters.Add((level2, filter2));

      
        // These are numeric settings cast to int, which truncates any fraction. When a setting is
        // missing, the fallbacks are 1, 5 and 99999 days.
        var day1 = (int)(await context.GetNumericValue("JobSummaryDays1") ?? 1);
        var day2 = (int)(await context.GetNumericValue("JobSummaryDays2") ?? 5);
        var day3 = (int)(await context.GetNumericValue("JobSummaryDays3") ?? 99999);
        
        var today = DateTime.Today;
        
        // The group is resolved from both level names before the filter query is built.
        JobHelpers.GetGroup(context, level1, level2,false);

        // Filter pairs become dictionary entries keyed by level name, with every "~" stripped from
        // the value. For example, level1 "Manager" with filter "AB~C" gives {"Manager": "ABC"}.
        // ToDictionary throws if both levels have the same name and both values are set, or if a
        // level name is null while its value is set.
        var d = filters
            .Where(i => !string.IsNullOrEmpty(i.Value))
            .ToDictionary(k => k.Level, v => (v.Value ?? username).Replace("~", string.Empty));
        // Add throws if a level is itself named "closed", because that key would already be
        // present.
        d.Add("closed", "false");
        
        // JobInnerQuery receives the filter dictionary and the user name, and returns the job
        // query that the projection below builds on.
        var q = await JobHelpers.JobInnerQuery(context, username, d);

        // The projection is translated to SQL. InvoiceAllowed parses as (A && B) ? 2 : (C ? 1 : 0)
        // because the conditional operator is right-associative. Line totals are computed per
        // code: LAB, STK, TRV and CON. TotalQuantity and TotalAmount, by contrast, sum every line
        // regardless of code.
        return q
            .Select(job => new CloseJobDto()
            {
                Col1 = filter,
                Col2 = filter2,
                Level = 3,
                Description = string.Empty,
                Jobs = 1,
                TimeToReact = DbUtility.DateDiffDay(job.LoggedDate, job.FirstBookingDate),
                TimeToClose = DbUtility.DateDiffDay(job.LoggedDate, job.CustomFields.Date1),
                FirstTime = job.LoggedDate == job.CustomFields.Date1 ? 1 : 0,
                MetricNumericValue1 = job.Metrics.Numeric1 / 100,
                MetricNumericValue2 = job.Metrics.Numeric2 / 100,
                MetricNumericValue3 = job.Metrics.Numeric3 / 100,
                MetricNumericValue4 = job.Metrics.Numeric4 / 100,
                MetricNumericValue5 = job.Metrics.Numeric5 / 100,
                MetricNumericValue6 = job.Metrics.Numeric6 / 100,
                MetricNumericValue7 = job.Metrics.Numeric7 / 100,
                MetricNumericValue8 = job.Metrics.Numeric8 / 100,
                MetricNumericValue9 = job.Metrics.Numeric9 / 100,
                MetricNumericValue10 = job.Metrics.Numeric10 / 100,
                LabourQuantity = job.LinesDelivered("LAB"),
                LabourAmount = job.LinesAmount("LAB"),
                StockQuantity = job.LinesDelivered("STK"),
                StockAmount = job.LinesAmount("STK"),
                TravelQuantity = job.LinesDelivered("TRV"),
                TravelAmount = job.LinesAmount("TRV"),
                ChargeQuantity = job.LinesDelivered("CON"),
                ChargeAmount = job.LinesAmount("CON"),
                TotalQuantity = job.Lines.Sum(l => l.QuantityDelivered),
                TotalAmount = job.Lines.Sum(l => l.Amount),
                InvoiceNumber = job.InvoiceNumber,
                InvoiceAllowed =
                    // optionally which jobs can be invoiced
                    (!string.IsNullOrEmpty(filter) || !string.IsNullOrEmpty(filter2)) &&
                    string.IsNullOrEmpty(job.InvoiceNumber) ? 2 :
                        (
                            !string.IsNullOrEmpty(filter) &&
                            !string.IsNullOrEmpty(filter2) &&
                            string.IsNullOrEmpty(job.InvoiceNumber) &&
                            (job.Closed >= 1 && job.Closed <= 8)) ? 1 : 0,
                JobID = job.JobID,
                Resource = job.ResourceID,
                Logged = job.LoggedDate,
                NextActionDate = job.NextActionDate,
                TypeID = job.TypeID,
                MachineID = job.MachineID,
                MachineModel = job.Machine.ModelID,
                CustomerID = job.CustomerID,
                CustomerFullName = job.Contact.FullName,
                CustomerAddress3 = job.Address.Line3,
                CustomerAddress4 = job.Address.Line4,
                CustomerAddress5 = job.Address.Line5,
                CustomerPostCode = job.Address.PostalCode,
                CustomerCountry = job.Address.Country,
                Visits = job.Visits.Count(v => v.StatusID == "VISITED"),
                Errors = job.Errors.Count(e => e.Cleared == 0),
            });
    }
    
    /// <summary>
    /// Returns one detail row per open job that matches the filters. Besides identity and customer
    /// fields, the row carries the invoice date from CustomFields.Date2, an elapsed-day count and
    /// three ageing flags.
    /// </summary>
    public static async Task<IQueryable<CloseJobDto>> GetOpenJobsDetail(this LandadorContext context, string username, string level1, string filter, string level2, string filter2)
    {
        // Filter assembly is identical to GetOpenJobsSummary, so the same duplicate-key and
        // "closed"-key rules apply.
        var filters = new List<(string Level, string Value)>();
        filters.Add((level1, filter ?? string.Empty));
        if (!string.IsNullOrEmpty(filter2)) filters.Add((level2, filter2));

      
        // These cutoffs feed the Days1 to Days3 flags. The 99999 fallback moves the third cutoff
        // roughly 270 years into the past, so Days3 stays 0 unless the setting exists.
        var day1 = (int)(await context.GetNumericValue("JobSummaryDays1") ?? 1);
        var day2 = (int)(await context.GetNumericValue("JobSummaryDays2") ?? 5);
        var day3 = (int)(await context.GetNumericValue("JobSummaryDays3") ?? 99999);
        
        var today = DateTime.Today;

        
        JobHelpers.GetGroup(context, level1, level2,false);

        var d = filters
            .Where(i => !string.IsNullOrEmpty(i.Value))
            .ToDictionary(k => k.Level, v => (v.Value ?? username).Replace("~", string.Empty));
        // Marks the query as open jobs only, through the "closed" key.
        d.Add("closed", "false");
        
        var q = await JobHelpers.JobInnerQuery(context, username, d);
        
        // Days counts from the logged date to FirstVisitedDate when Closed is between 1 and 8, and
        // to today otherwise. Each DaysN flag is 1 when the job was logged before today minus that
        // cutoff. For example, with day2 = 5 and a job logged 6 days ago, Days2 is 1. A job logged
        // exactly 5 days ago gives 0 because the comparison is strict.
        return q
            .Select(job => new CloseJobDto()
            {
                Col1 = filter,
                Col2 = filter2,
                Level = 3,
                Description = string.Empty,
                Jobs = 1,
                InvoiceDate = job.CustomFields.Date2,
                InvoiceNumber = job.InvoiceNumber,
                InvoiceAllowed =
                    (!string.IsNullOrEmpty(filter) || !string.IsNullOrEmpty(filter2)) &&
                    string.IsNullOrEmpty(job.InvoiceNumber) ? 2 :
                    (
                        !string.IsNullOrEmpty(filter) &&
                        !string.IsNullOrEmpty(filter2) &&
                        string.IsNullOrEmpty(job.InvoiceNumber) &&
                        (job.Closed >= 1 && job.Closed <= 8)) ? 1 : 0,
                JobID = job.JobID,
                Resource = job.ResourceID,
                Logged = job.LoggedDate,
                NextActionDate = job.NextActionDate,
                TypeID = job.TypeID,
                MachineID = job.MachineID,
                MachineModel = job.Machine.ModelID,
                CustomerID = job.CustomerID,
                CustomerFullName = job.Contact.FullName,
                CustomerAddress3 = job.Address.Line3,
                CustomerAddress4 = job.Address.Line4,
                CustomerAddress5 = job.Address.Line5,
                CustomerPostCode = job.Address.PostalCode,
                CustomerCountry = job.Address.Country,
                Visits = job.Visits.Count(v => v.StatusID == "VISITED"),
                Errors = job.Errors.Count(e => e.Cleared == 0),
                Days =
                    DbUtility.DateDiffDay(job.LoggedDate,
                        job.Closed >= 1 && job.Closed <= 8 ? job.FirstVisitedDate : today),
                Days1 = job.LoggedDate < today.AddDays(-day1) ? 1 : 0,
                Days2 = job.LoggedDate < today.AddDays(-day2) ? 1 : 0,
                Days3 = job.LoggedDate < today.AddDays(-day3) ? 1 : 0,
            });
    }
    
    /// <summary>
    /// Returns one detail row per closed job that matches the filters and completed within a
    /// period. The row carries the close date from CustomFields.Date1 and the day count from logged
    /// to that date.
    /// </summary>
    public static async Task<IQueryable<CloseJobDto>> GetClosedJobsDetail(this LandadorContext context, string username, string level1, string filter, string level2, string filter2, string dateRange, DateTime start, DateTime end)
    {
        var filters = new List<(string Level, string Value)>();
        filters.Add((level1, filter ?? string.Empty));
        if (!string.IsNullOrEmpty(filter2)) filters.Add((level2, filter2));

        // These settings are read the same way as in the other methods, but this projection does
        // not use them.
        var day1 = (int)(await context.GetNumericValue("JobSummaryDays1") ?? 1);
        var day2 = (int)(await context.GetNumericValue("JobSummaryDays2") ?? 5);
        var day3 = (int)(await context.GetNumericValue("JobSummaryDays3") ?? 99999);

        var today = DateTime.Today;

        JobHelpers.GetGroup(context, level1, level2,false);
        
        var d = filters
            .Where(i => !string.IsNullOrEmpty(i.Value))
            .ToDictionary(k => k.Level, v => (v.Value ?? username).Replace("~", string.Empty));
        // A non-empty dateRange other than "0" is passed through verbatim under the "completed"
        // key, so period codes or keywords reach JobInnerQuery unchanged.
        if (!string.IsNullOrEmpty(dateRange) && dateRange != "0")
        {
            d.Add("completed", dateRange);
        }
        else
        {
            // Otherwise the explicit bounds are sent as "yyyy-MM-dd||yyyy-MM-dd". The time of day
            // on start and end is dropped by the format.
            d.Add("completed", start.ToString("yyyy-MM-dd") + "||" + end.ToString("yyyy-MM-dd"));
        }
        // This is added after "completed", so the dictionary holds both keys. It throws if a level
        // is named "closed" or "completed".
        d.Add("closed", "true");
      
        
        var q = await JobHelpers.JobInnerQuery(context, username, d);
        
        // Days runs from the logged date to CustomFields.Date1, the same pair of dates used for
        // ClosedDate.
        return q
            .Select(job => new CloseJobDto()
            {
                Col1 = filter,
                Col2 = filter2,
                Level = 3,
                Description = string.Empty,
                Jobs = 1,
                InvoiceDate = job.CustomFields.Date2,
                InvoiceNumber = job.InvoiceNumber,
                InvoiceAllowed =
                    (!string.IsNullOrEmpty(filter) || !string.IsNullOrEmpty(filter2)) &&
                    string.IsNullOrEmpty(job.InvoiceNumber) ? 2 :
                    (
                        !string.IsNullOrEmpty(filter) &&
                        !string.IsNullOrEmpty(filter2) &&
                        string.IsNullOrEmpty(job.InvoiceNumber) &&
                        (job.Closed >= 1 && job.Closed <= 8)) ? 1 : 0,
                JobID = job.JobID,
                Resource = job.ResourceID,
                Logged = job.LoggedDate,
                ClosedDate = job.CustomFields.Date1,
                NextActionDate = job.NextActionDate,
                TypeID = job.TypeID,
                MachineID = job.MachineID,
                MachineModel = job.Machine.ModelID,
                CustomerID = job.CustomerID,
                CustomerFullName = job.Contact.FullName,
                CustomerAddress3 = job.Address.Line3,
                CustomerAddress4 = job.Address.Line4,
                CustomerAddress5 = job.Address.Line5,
                CustomerPostCode = job.Address.PostalCode,
                CustomerCountry = job.Address.Country,
                Visits = job.Visits.Count(v => v.StatusID == "VISITED"),
                Errors = job.Errors.Count(e => e.Cleared == 0),
                Days =
                    DbUtility.DateDiffDay(job.LoggedDate, job.CustomFields.Date1),
            });
    }

    /// <summary>
    /// Returns one summary row per closed job that matches the filters and completed in the
    /// requested period. The row carries the same metric, line-total, visit and error columns as
    /// the open summary.
    /// </summary>
    public static async Task<IQueryable<CloseJobDto>> GetClosedJobsSummary(this LandadorContext context, string username, string level1, string filter, string level2, string filter2, string dateRange, DateTime start, DateTime end)
    {
        var filters = new List<(string Level, string Value)>();
        filters.Add((level1, filter ?? string.Empty));
        if (!string.IsNullOrEmpty(filter2)) filters.Add((level2, filter2));

      
        var day1 = (int)(await context.GetNumericValue("JobSummaryDays1") ?? 1);
        var day2 = (int)(await context.GetNumericValue("JobSummaryDays2") ?? 5);
        var day3 = (int)(await context.GetNumericValue("JobSummaryDays3") ?? 99999);
        
        var today = DateTime.Today;
        
        JobHelpers.GetGroup(context, level1, level2,false);
        
        var d = filters
            .Where(i => !string.IsNullOrEmpty(i.Value))
            .ToDictionary(k => k.Level, v => (v.Value ?? username).Replace("~", string.Empty));
        // The period handling is the same as in GetClosedJobsDetail: a code or keyword when
        // dateRange is set and not "0", otherwise the formatted start and end bounds.
        if (!string.IsNullOrEmpty(dateRange) && dateRange != "0")
        {
            d.Add("completed", dateRange);
        }
        else
        {
            d.Add("completed", start.ToString("yyyy-MM-dd") + "||" + end.ToString("yyyy-MM-dd"));
        }
        d.Add("closed", "true");
        
        var q = await JobHelpers.JobInnerQuery(context, username, d);
        
        // This projection matches GetOpenJobsSummary field for field, so changes to one usually
        // need the same change here. Unlike the closed detail query, it does not set ClosedDate or
        // Days.
        return q
            .Select(job => new CloseJobDto()
            {
                Col1 = filter,
                Col2 = filter2,
                Level = 3,
                Description = string.Empty,
                Jobs = 1,
                TimeToReact = DbUtility.DateDiffDay(job.LoggedDate, job.FirstBookingDate),
                TimeToClose = DbUtility.DateDiffDay(job.LoggedDate, job.CustomFields.Date1),
                FirstTime = job.LoggedDate == job.CustomFields.Date1 ? 1 : 0,
                MetricNumericValue1 = job.Metrics.Numeric1 / 100,
                MetricNumericValue2 = job.Metrics.Numeric2 / 100,
                MetricNumericValue3 = job.Metrics.Numeric3 / 100,
                MetricNumericValue4 = job.Metrics.Numeric4 / 100,
                MetricNumericValue5 = job.Metrics.Numeric5 / 100,
                MetricNumericValue6 = job.Metrics.Numeric6 / 100,
                MetricNumericValue7 = job.Metrics.Numeric7 / 100,
                MetricNumericValue8 = job.Metrics.Numeric8 / 100,
                MetricNumericValue9 = job.Metrics.Numeric9 / 100,
                MetricNumericValue10 = job.Metrics.Numeric10 / 100,
                LabourQuantity = job.LinesDelivered("LAB"),
                LabourAmount = job.LinesAmount("LAB"),
                StockQuantity = job.LinesDelivered("STK"),
                StockAmount = job.LinesAmount("STK"),
                TravelQuantity = job.LinesDelivered("TRV"),
                TravelAmount = job.LinesAmount("TRV"),
                ChargeQuantity = job.LinesDelivered("CON"),
                ChargeAmount = job.LinesAmount("CON"),
                TotalQuantity = job.Lines.Sum(l => l.QuantityDelivered),
                TotalAmount = job.Lines.Sum(l => l.Amount),
                InvoiceNumber = job.InvoiceNumber,
                InvoiceAllowed =
                    // optionally which jobs can be invoiced
                    (!string.IsNullOrEmpty(filter) || !string.IsNullOrEmpty(filter2)) &&
                    string.IsNullOrEmpty(job.InvoiceNumber) ? 2 :
                    (
                        !string.IsNullOrEmpty(filter) &&
                        !string.IsNullOrEmpty(filter2) &&
                        string.IsNullOrEmpty(job.InvoiceNumber) &&
                        (job.Closed >= 1 && job.Closed <= 8)) ? 1 : 0,
                JobID = job.JobID,
                Resource = job.ResourceID,
                Logged = job.LoggedDate,
                NextActionDate = job.NextActionDate,
                TypeID = job.TypeID,
                MachineID = job.MachineID,
                MachineModel = job.Machine.ModelID,
                CustomerID = job.CustomerID,
                CustomerFullName = job.Contact.FullName,
                CustomerAddress3 = job.Address.Line3,
                CustomerAddress4 = job.Address.Line4,
                CustomerAddress5 = job.Address.Line5,
                CustomerPostCode = job.Address.PostalCode,
                CustomerCountry = job.Address.Country,
                Visits = job.Visits.Count(v => v.StatusID == "VISITED"),
                Errors = job.Errors.Count(e => e.Cleared == 0),
            });
    }
}
