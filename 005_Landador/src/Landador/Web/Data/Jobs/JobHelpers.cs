/*
 * Static helpers for jobs and the records around them, working against a LandadorContext. One
 * group builds query expressions from string keys: filters and sort orders for jobs and job lines,
 * and a per-user restriction that reads boolean settings through CommonHelpers. JobInnerQuery
 * chains these into one deferred query. Another group appends journal rows to jobs, contracts,
 * machines, visits and sales orders, and the DetectChanges methods write those rows by comparing
 * the context's original values with the current ones. ScheduleJob relies on UpdateDate and
 * DetectChanges being called in a set order, and the GetPrice overloads pick a price from an
 * item's price lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Dynamic.Core;
using System.Linq.Expressions;
using System.Threading.Tasks;
using Landador.Web.Data.Common;
using Landador.Web.Data.Contracts;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.QueryModels;
using Landador.Web.Data.Resource;
using EntityFrameworkCore.Projectables;
using LinqKit;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Data.Jobs;

public static partial class JobHelpers
{
    /// <summary>
    /// True when any visit whose status is not "CXC" has DealerID + "_" + BranchID, lower-cased,
    /// equal to the argument. Only the column side is lower-cased, so the argument must already be
    /// lower case: a visit at dealer "AB" and branch "X1" matches "ab_x1" but not "AB_X1".
    /// </summary>
    public static Expression<Func<Job, string, bool>> JobAtBranch =
        (job, dealerbranchId) =>
            job.Visits.Any(v =>
                v.StatusID != "CXC" && (v.DealerID + "_" + v.BranchID).ToLower() == dealerbranchId);
    
    /// <summary>
    /// Always moves at least one day, forward by default or backward when direction is false, and
    /// keeps stepping while it lands on Saturday or Sunday. For example, Friday forward gives
    /// Saturday, then Sunday, then Monday. Only weekend days are skipped.
    /// </summary>
    public static DateTime NextWorkingDay(this DateTime today, bool direction = true)
    {
        var tomorrow = today.AddDays(direction ? 1 : -1);

        while (tomorrow.DayOfWeek == DayOfWeek.Sunday || tomorrow.DayOfWeek == DayOfWeek.Saturday)
            tomorrow = tomorrow.AddDays(direction ? 1 : -1);

        return tomorrow;
    }
    
    
    /// <summary>
    /// Writes the new date only through the callback. When the callback is not called, the caller's
    /// date stays as it was.
    /// </summary>
    public static void UpdateDate(this ChangeSetting setting, DateTime newDate, Action<DateTime> date)
    {
        // A nonzero SetZeroDate overrides any lead time: the date is set to DbEntity.MinDate and
        // the lead time is ignored.
        if (setting.SetZeroDate != 0)
        {
            date(DbEntity.MinDate);
            return;
        }
        // With no lead time unit the callback is not called, so the target date keeps its current
        // value.
        if (string.IsNullOrEmpty(setting.LeadTimeUnit))
            return;
        // The unit must have at least two characters, or the range slice throws; only these first
        // two characters reach Offset.
        var unit = setting.LeadTimeUnit[..2];
        var newDateTime = newDate.Offset(unit, setting.LeadTime);
        // Only a negative lead time gets the extra WorkingDay(-1) adjustment; a zero or positive
        // offset is passed through as Offset returns it.
        if (setting.LeadTime < 0) newDateTime = newDateTime.WorkingDay(-1);
        date(newDateTime);
    }

    /// <summary>
    /// Limits jobs to what the named user may see. An empty username returns the query unchanged.
    /// Otherwise the user's resource IDs and dealer branches are checked against the "JobAtBranch"
    /// and "JobPerDealer" settings, and the first rule that applies returns. When neither applies,
    /// jobs are limited to the user's resources, unless those include "*", in which case every job
    /// is returned. All of it stays a deferred query.
    /// </summary>
    public static async Task<IQueryable<Job>> FilterJobPerResource(LandadorContext context, string username,
        IQueryable<Job> jobs)
    {
        if (string.IsNullOrEmpty(username))
            return jobs;
        

        // Kept as an IQueryable rather than a list: it is queried once here by AnyAsync and is
        // also embedded as a subquery in the Where clauses returned below.
        var resourceUsers = context.Users.Where(u => u.EqualID(username)).SelectMany(u => u.Resources)
            .Select(ru => ru.ResourceID);
        // A "*" resource entry means the user is not limited by resource.
        var ruStar = await resourceUsers.AnyAsync(du => du == "*");

        // Branch mode: a job is visible if its resource belongs to the user or any non-cancelled
        // visit is at one of the user's branches. It applies only when the user has resources
        // without "*", and at least one branch with no "*" in any dealer_branch string. Otherwise
        // it falls through to the next setting.
        if (await CommonHelpers.GetBooleanValue(context, "JobAtBranch"))
        {
            var dealerUsers = context.Users.Where(u => u.EqualID(username)).SelectMany(u => u.Branches)
                .Select(ru => ru.DealerID+ "_" + ru.BranchID);
            var duStar = await dealerUsers.AnyAsync(du => du.Contains("*"));
            // h is true when the user has no branches at all, which disables branch filtering.
            var h = !await dealerUsers.AnyAsync();
            if (!ruStar && !duStar && !h)
                return jobs.Where(job => resourceUsers.Contains(job.ResourceID) ||
                                         job.Visits.Any(v => v.StatusID != "CXC" &&
                                                             dealerUsers.Contains(v.DealerID + "_" + v.BranchID)));
        }

        // Dealer mode matches on the job's machine's dealer and branch rather than on visits. It
        // ignores resources, and it falls through when the user has no branches or any branch
        // contains "*".
        if (await CommonHelpers.GetBooleanValue(context, "JobPerDealer"))
        {
            var dealerUsers = context.Users.Where(u => u.EqualID(username)).SelectMany(u => u.Branches)
                .Select(ru => ru.DealerID+ "_" + ru.BranchID);
            var duStar = await dealerUsers.AnyAsync(du => du.Contains("*"));
            var i = !await dealerUsers.AnyAsync();
            if (!duStar && !i)
                return jobs.Where(job => dealerUsers.Contains(job.Machine.DealerID + "_" + job.Machine.BranchID));
        }

        // A user with no resource rows gets an empty subquery here, so the returned query matches
        // no jobs.
        if (!ruStar)
        {
            var ruList = resourceUsers;
            return jobs.Where(job => ruList.Contains(job.ResourceID));
        }

        return jobs;
    }

    /// <summary>
    /// Maps a lower-case sort key to a boxed key selector; matching is exact and case-sensitive,
    /// and any unknown key gives null. The keys "address.lines.2", "address.line34" and "address"
    /// all sort on Line3 + Line4. "machine.dealerbranchid" puts BranchID before DealerID, so it
    /// does not follow the dealer_branch form used in the filters.
    /// </summary>
    public static Expression<Func<Job, object>> JobOrderBys(string clause) =>
        clause switch
        {
            "completed" => j => j.CustomFields.Date1,
            "logged" => j => j.LoggedDate,
            "invoicedate" => j => j.InvoiceDate,
            "invoice" => j => j.InvoiceNumber,
            "address.lines.2" => j => j.Address.Line3 + j.Address.Line4,
            "address.line34" => j => j.Address.Line3 + j.Address.Line4,
            "address" => j => j.Address.Line3 + j.Address.Line4,
            "contact.mobile" => j => j.Contact.TelephoneMobile,
            "contact" => j => j.Contact.CompanyName + j.Contact.FirstName + j.Contact.LastName,
            "contract.typeid" => j => j.Contract.Contract.TypeID,
            "contact.idnumber" => j => j.Contact.Contact.IDNumber,
            "nextaction" => j => j.NextActionDate,
            "ourref" => j => j.OurReferenceNumber,
            "customerref" => j => j.CustomerReferenceNumber,
            "errors.0.description" => j => j.Error.Description,
            "errors.0.code" => j => j.Error.TypeID,
            "errors.0.data" => j => j.Error.Data,
            "holdtypeid" => j => j.Hold.TypeID,
            "booked" => j => j.CurrentBookingDate,
            "repaircodeid" => j => j.CloseCodeID,
            "visitdate" => j => j.Visit.VisitDate,
            "machine.brand" => j => j.Machine.Model.CategoryID(1),
            "machine.dealerbranchid" => j => j.Machine.BranchID + j.Machine.DealerID,
            "machinecount" => j => j.Machines.Count(),
            "validations.0.confirmed" => j => j.Validations.FirstOrDefault().Confirmed,
            "validations.0.score" => j => j.Validations.FirstOrDefault().Score,
            _ => null
        };

    /// <summary>
    /// Same scheme for job lines: three exact keys, and null for anything else.
    /// </summary>
    public static Expression<Func<JobLine, object>> JobLineOrderBys(string clause) =>
        clause switch
        {
            "requested" => l => l.RequestedDate,
            "line1" => l => l.ItemDescription1,
            "line2" => l => l.ItemDescription2,
            _ => null
        };

    /// <summary>
    /// Builds one job-line predicate from a FilterHelper deconstructed into key, text value,
    /// decimal value and bool. Only the key is lower-cased. The value is used as given against
    /// lower-cased columns, so Contains matches only when the value is already lower case. Date
    /// filters and unknown keys are delegated to the FilterHelper.
    /// </summary>
    public static Expression<Func<JobLine, bool>> GetLineWhere(FilterHelper<JobLine> filter, LandadorContext context)
    {
        var(key, value, decimalValue, boolValue) = filter;
        var filterValue = value;
        var filterDec = decimalValue;
        switch (key.ToLower())
        {
            case "unpaid":
                // The words "due" or "unpaid" mean any positive unpaid amount; any other value
                // compares Unpaid with the decimal, so "0" selects fully paid lines.
                return filterValue == "due" || filterValue == "unpaid" ? l => l.Unpaid > 0 : l => l.Unpaid == filterDec;
            case "paid":
                // The word "paid" selects any positive paid amount; otherwise Paid must equal the
                // decimal value.
                return filterValue == "paid" ? l => l.Paid > 0 : l => l.Paid == filterDec;
            case "line1":
                return l => l.ItemDescription1.ToLower().Contains(filterValue);
            case "line2":
                return l => l.ItemDescription2.ToLower().Contains(filterValue);
            case "price":
                return l => l.Price == filterDec;
            case "quantitydelivered":
                return l => l.QuantityDelivered == filterDec;
            case "quantityordered":
                return l => l.QuantityOrdered == filterDec;
            case "requested":
                return filter.Date(l => l.RequestedDate);
            default:
                return filter.Default();
        }
    }

    /// <summary>
    /// Job counterpart of GetLineWhere, with the same rules for key and value case. summaryCheck
    /// only changes "statusid" from a prefix match to an exact match. The method is async only for
    /// "jobday", which awaits GetDaysSummary.
    /// </summary>
    public static async Task<Expression<Func<Job, bool>>> GetWhere(FilterHelper<Job> filter, LandadorContext context,
        bool summaryCheck)
    {
        var(key, value, decimalValue, boolValue) = filter;
        var filterValue = value;
        var filterDec = decimalValue;
        switch (key.ToLower())
        {
            case "machine.brand":
                // "machine.brand" and "machine.category1id" produce the same predicate on category
                // 1.
                return j => j.Machine.Model.CategoryID(1).ToLower() == filterValue;
            case "machine.category1id":
                return j => j.Machine.Model.CategoryID(1).ToLower() == filterValue;
            case "machine.category2id":
                return j => j.Machine.Model.CategoryID(2).ToLower() == filterValue;
            case "machine.category3id":
                return j => j.Machine.Model.CategoryID(3).ToLower() == filterValue;
            case "machine.category4id":
                return j => j.Machine.Model.CategoryID(4).ToLower() == filterValue;
            case "machine.dealerbranchid":
                // Matches when either the dealer or the branch contains the value, each checked on
                // its own; a combined "dealer_branch" value will not match here.
                return j => j.Machine.DealerID.ToLower().Contains(filterValue) ||
                            j.Machine.BranchID.ToLower().Contains(filterValue);
            case "machinecount":
                // The decimal is cast to int, which drops the fraction toward zero: 2.7 is
                // compared as 2.
                return j => j.Machines.Count == (int) filterDec;
            case "nextaction":
                return filter.Date(j => j.NextActionDate);
            case "ourref":
                return j => j.OurReferenceNumber.ToLower().Contains(filterValue);
            case "owner":
                return j => j.Owner.ToLower() == filterValue;
            case "paid":
                return filterValue == "paid"
                    ? j => j.Paid > 0
                    : j => j.Paid == filterDec;
            case "paymentdate":
                return filter.Date(j => j.PaymentDate);
            case "repaircodeid":
                return j => j.CloseCodeID.ToLower() == filterValue;
            case "repeatcount":
                return j => j.RepeatCount == (int?) filterDec;
            case "resourceid":
                return j => j.ResourceID.ToLower() == filterValue;
            case "resource.controller":
                // A job with no resource is compared as an empty string, so it matches only an
                // empty filter value.
                return j =>
                    (j.Resource != null ? j.Resource.Controller : string.Empty).ToLower() ==
                    filterValue;
            case "resource.manager":
                return j =>
                    (j.Resource != null ? j.Resource.Manager : string.Empty).ToLower() ==
                    filterValue;
            case "resource.supplieraccount":
                return j =>
                    (j.Resource != null ? j.Resource.SupplierAccount : string.Empty).ToLower() ==
                    filterValue;
            case "resource.orderaccount":
                return j =>
                    (j.Resource != null ? j.Resource.OrderAccount : string.Empty).ToLower() ==
                    filterValue;
            case "role":
                return j => j.Status.Role.ToLower() == filterValue;
            case "statusid":
                // Without summaryCheck "ab" also matches "abc"; with it, only an exact status
                // matches.
                return !summaryCheck
                    ? j => j.StatusID.ToLower().StartsWith(filterValue)
                    : j => j.StatusID.ToLower() == filterValue;
            case "type":
                return j => j.TypeID.ToLower() == filterValue;
            case "unpaid":
                return filterValue == "due" || filterValue == "unpaid"
                    ? j => j.Unpaid > 0
                    : j => j.Unpaid == filterDec;
            case "usercaptureid":
                return j => j.UserCaptureID.ToLower() == filterValue;
            case "validations.0.confirmed":
                return j => j.Validations.FirstOrDefault().Confirmed.ToLower().Contains(filterValue);
            case "validations.0.score":
                return j => j.Validations.FirstOrDefault().Score.Contains(filterValue);

            case "address.lines.2":
                return j => j.Address.Line3.ToLower().Contains(filterValue);
            case "booked":
                return filter.Date(j => j.Visit.BookedDate);
            case "closed":
                // Uses only the bool: false selects open jobs (Closed == 0), and true selects jobs
                // with any nonzero Closed.
                return !boolValue ? j => j.Closed == 0 : j => j.Closed != 0;
            case "completed":
                return filter.Date(j => j.CustomFields.Date1);
            case "contact":
                return j => j.Contact.FirstName.ToLower().StartsWith(filterValue) ||
                            j.Contact.LastName.ToLower().StartsWith(filterValue);
            case "contract.typeid":
                return j => j.Contract.Contract.TypeID.ToLower().Contains(filterValue);
            case "contact.idnumber":
                return j => j.Contact.Contact.IDNumber.Contains(filterValue);
            case "dealer":
                // "(no branch)" selects jobs whose visits are all cancelled, which includes jobs
                // with no visits, since All is true on an empty set.
                return filterValue == "(no branch)"
                    ? j => j.Visits.All(v => v.StatusID == "CXC")
                    : j => j.Visits.Any(v =>
                        v.StatusID != "CXC" && (v.DealerID + "_" + v.BranchID).ToLower() == filterValue);
            case "followups.0.comment":
                return j => j.FollowUps.Any(f => f.Comment.ToLower().Contains(filterValue));
            case "fullname":
                return j => j.Contact.FirstName.ToLower().StartsWith(filterValue) ||
                            j.Contact.LastName.ToLower().StartsWith(filterValue);
            case "contact.mobile":
                return filter.Telephone(j => j.Contact);
            case "customerref":
                return j => j.CustomerReferenceNumber.ToLower().Contains(filterValue);
            case "error":
                // When the bool is true, jobs with an error row whose ErrorID is "00". Otherwise
                // "(no error)" selects jobs with no errors, and any other value must equal the
                // current error's TypeID.
                return !boolValue
                    ? filterValue == "(no error)" ? j => j.Errors.Count() == 0 :
                    j => j.Error.TypeID.ToLower() == filterValue
                    : j => j.Errors.Any(e => e.ErrorID == "00");
            case "errors.0.code":
                return j => j.Error.TypeID.ToLower().Contains(filterValue);
            case "errors.0.data":
                return j => j.Error.Data.ToLower().Contains(filterValue);
            case "errors.0.description":
                return j => j.Error.Description.ToLower().Contains(filterValue);
            case "group":
                return j => j.Status.Grouping.ToLower().Contains(filterValue);
            case "hold":
                // The bool or the value "hold" selects jobs with any hold whose ID starts with
                // "H". "(no hold)" or "nohold" selects jobs with none. Any other value must equal
                // the current hold's TypeID.
                return !boolValue && filterValue != "hold" ? filterValue != "(no hold)" && filterValue != "nohold" ?
                    j => j.Hold.TypeID.ToLower() == filterValue : j => j.Holds.Count(c => c.HoldID.StartsWith("H")) == 0 : j => j.Holds.Any(e => e.HoldID.StartsWith("H"));
            case "holdtypeid":
                return j => j.Hold.TypeID.ToLower().StartsWith(filterValue);
            case "invoicenumber":
                return j => j.InvoiceNumber.ToLower().Contains(filterValue);
            case "logged":
                return filter.Date(j => j.LoggedDate);
            case "invoice":
                return filter.Date(j => j.InvoiceDate);
            case "jobday":
                // The only case that awaits: the predicate comes from GetDaysSummary over
                // NextActionDate and LoggedDate, and the raw value is passed on.
                return await GetDaysSummary<Job>(context, j => j.NextActionDate, j => j.LoggedDate, filterValue);
            case "visitdate":
                return filter.Date(j => j.Visit.VisitDate);
            default:
                return filter.Default();
        }
    }

    /// <summary>
    /// Builds the full job query from request parameters. Parameters become filters through
    /// ProcessParameters, which can drop keys with excludeFilter and rename them with cleanKey. The
    /// optional global filter is applied first, then the per-user restriction, then every filter in
    /// order as an AND. Nothing runs against the database until the caller enumerates the query.
    /// </summary>
    public static async Task<IQueryable<Job>> JobInnerQuery(this LandadorContext context, string uName,
        Dictionary<string, string> queryParams, Func<string, bool> excludeFilter = null, bool strict = false, Func<string, string> cleanKey = null)
    {
        var filters = BaseHelpers.ProcessParameters<Job>(queryParams, excludeFilter, cleanKey);
        // This check compares the key exactly against "jobday", while GetWhere lower-cases it. A
        // "jobday" filter or strict makes every "statusid" filter exact.
        var summaryCheck = filters.Any(f => f.Key == "jobday") || strict;
        

        var jobs = context.Jobs.AsNoTracking().AsQueryable();

        var advancedFilter = await CommonHelpers.GetStringValue(context, "JobGlobalFilter");
        if (!string.IsNullOrEmpty(advancedFilter))
            jobs = jobs.Where(advancedFilter);
        jobs = await FilterJobPerResource(context, uName, jobs);
        
        foreach (var filter in filters)
        {
            jobs = jobs.Where(await GetWhere(filter, context, summaryCheck));
        }
        
        return jobs;
    }

    /// <summary>
    /// Selects every job for the customer whose status is anything other than "LOG".
    /// </summary>
    public static IQueryable<Job> GetPaidFacebookJobs(this LandadorContext context, string customerId) =>
        context.Jobs.Where(j => j.CustomerID == customerId && j.StatusID != "LOG");

    public static async Task<Invoice> GetInvoice(this LandadorContext context, string invoice)
    {
        var jobLines = context.Jobs.SelectMany(j => j.Lines.Where(jl => jl.Invoice == invoice));
        // Each line's amount is QuantityDelivered × Price. Zero amounts are dropped, and the rest
        // are summed per job type as "code - description". For example, lines of one type at 2 ×
        // 10 and 1 × 5 become one invoice line of 25, and the invoice lines are sorted by that
        // label.
        var lines = await jobLines
            .Select(l => new
            {
                ItemID = l.Job.Type.CodeID + " - " + l.Job.Type.Description,
                Price = l.QuantityDelivered * l.Price,
                Delivered = 1
            }).Where(x => x.Price != (decimal) 0).Take(int.MaxValue).GroupBy(l => l.ItemID)
            .Select(line => new InvoiceLine
            {
                ItemID = line.Key,
                Price = line.Sum(l => l.Price),
                Delivered = 1
            })
            .OrderBy(l => l.ItemID).ToArrayAsync();

        // The header comes from the first line when sorted by resource supplier account, and
        // Field4 is read as the invoice date. When no line carries this invoice number the result
        // is null and is returned without lines.
        var info = await jobLines.Select(j => new Invoice
        {
            InvoiceDate = Convert.ToDateTime(j.Field4),
            InvoiceNumber = j.Invoice,
            Resource = j.Job.Resource
        }).OrderBy(s => s.Resource.SupplierAccount).FirstOrDefaultAsync();
        if (info != null)
            info.Lines = lines;
        return info;
    }

    /// <summary>
    /// Reuses a journal of the same type if one in the job's loaded Journals has CreatedDate within
    /// the last `minutes` minutes of local time. Only otherwise does it add a new one. With minutes
    /// = 10, a journal created five minutes ago is returned and nothing is added. Only the
    /// in-memory collection is searched.
    /// </summary>
    public static JobJournal AddJournalIfOlder(this Job job, int minutes, string journalType, string text,
        string from = null, string to = null) =>
        job.Journals.FirstOrDefault(j => j.TypeID == journalType && j.CreatedDate >= DateTime.Now.AddMinutes(-minutes)) ??
        job.AddJournal(journalType, text, from, to);

    /// <summary>
    /// Creates the journal with a new GUID ID and adds it only to the job's collection; nothing is
    /// saved here. A null from or to is stored as an empty string.
    /// </summary>
    public static JobJournal AddJournal(this Job job, string journalType, string text, string from = null,
        string to = null)
    {
        var journal = new JobJournal
        {
            TypeID = journalType,
            JournalID = Guid.NewGuid().ToString(),
            Text = text,
            From = from ?? string.Empty,
            To = to ?? string.Empty
        };
        job.Journals.Add(journal);
        return journal;
    }

    /// <summary>
    /// Same shape as the job overload, adding to the contract's Journals.
    /// </summary>
    public static ContractJournal AddJournal(this Contract contract, string journalType, string text,
        string from = null, string to = null)
    {
        var journal = new ContractJournal
        {
            TypeID = journalType,
            JournalID = Guid.NewGuid().ToString(),
            Text = text,
            From = from ?? string.Empty,
            To = to ?? string.Empty
        };
        contract.Journals.Add(journal);
        return journal;
    }

    /// <summary>
    /// Same shape, for a machine; the machine DetectChanges iterator adds its journals through
    /// this.
    /// </summary>
    public static MachineJournal AddJournal(this MachineMaster machine, string journalType, string text,
        string from = null, string to = null)
    {
        var journal = new MachineJournal
        {
            TypeID = journalType,
            JournalID = Guid.NewGuid().ToString(),
            Text = text,
            From = from ?? string.Empty,
            To = to ?? string.Empty
        };
        machine.Journals.Add(journal);
        return journal;
    }

    /// <summary>
    /// Same shape, for a customer visit; the visit DetectChanges adds its journals through this.
    /// </summary>
    public static CustomerVisitJournal AddJournal(this CustomerVisit visit, string journalType, string text,
        string from = null, string to = null)
    {
        var journal = new CustomerVisitJournal
        {
            TypeID = journalType,
            JournalID = Guid.NewGuid().ToString(),
            Text = text,
            From = from ?? string.Empty,
            To = to ?? string.Empty
        };
        visit.Journals.Add(journal);
        return journal;
    }

    /// <summary>
    /// Same shape, for a sales order.
    /// </summary>
    public static SalesOrderJournal AddJournal(this SalesOrder order, string journalType, string text,
        string from = null, string to = null)
    {
        var journal = new SalesOrderJournal
        {
            TypeID = journalType,
            JournalID = Guid.NewGuid().ToString(),
            Text = text,
            From = from ?? string.Empty,
            To = to ?? string.Empty
        };
        order.Journals.Add(journal);
        return journal;
    }

    /// <summary>
    /// Saves an address onto the customer. An address with no country is skipped: the result is
    /// null and nothing changes. An existing address is found by AddressID; a null Addresses
    /// collection counts as not found, and then NewItem adds a new entry with its ID set through
    /// the given selector. The fields are then copied in.
    /// </summary>
    public static CustomerAddress SetCustomerAddress(this CustomerMaster customer, IFullAddress newAddress)
    {
        if (string.IsNullOrEmpty(newAddress.Country))
            return null;
        var address =
            customer.Addresses?.FirstOrDefault(a => a.AddressID == newAddress.AddressID) ??
            customer.NewItem(() => new CustomerAddress(), c => c.Addresses, a => a.AddressID);

        newAddress.CopyTo(address);
        // The ID is written back to the source address, so calling again with the same source
        // updates this record rather than creating a second one.
        newAddress.AddressID = address.AddressID;
        return address;
    }

    /// <summary>
    /// Saves the job's address onto the job's customer; the customer must be loaded.
    /// </summary>
    public static CustomerAddress SetCustomerAddress(this Job job) =>
        job.Customer.SetCustomerAddress(job.Address);
    
    /// <summary>
    /// Same, for a contract's address and customer.
    /// </summary>
    public static CustomerAddress SetCustomerAddress(this Contract contract) =>
        contract.Customer.SetCustomerAddress(contract.Address);

    /// <summary>
    /// Saves a contact onto the customer, matching by ContactID or creating a new entry through
    /// NewItem. It is skipped, with null returned, when title, first name, last name and company
    /// are all empty.
    /// </summary>
    public static CustomerContact SetCustomerContact(this CustomerMaster customer, FullContact newContact,
        string idNumber = null, string note = null)
    {
        if (string.IsNullOrEmpty(newContact.Title) &&
            string.IsNullOrEmpty(newContact.LastName) &&
            string.IsNullOrEmpty(newContact.FirstName) &&
            string.IsNullOrEmpty(newContact.CompanyName))
            return null;

        var contact = customer.Contacts?.FirstOrDefault(c => c.ContactID == newContact.ContactID) ??
                      customer.NewItem(() => new CustomerContact(),
                          c => c.Contacts, c => c.ContactID);

        newContact.CopyTo(contact);
        // Writing the ID and entity back links the source contact to this record, so a later call
        // updates it rather than adding another.
        newContact.ContactID = contact.ContactID;
        newContact.Contact = contact;
        // CustomerName is overwritten from FullName through Left(64) on every call. CompanyName is
        // filled only while the customer has none.
        customer.CustomerName = newContact.FullName.Left(64);
        if (!string.IsNullOrEmpty(newContact.CompanyName) && string.IsNullOrEmpty(customer.CompanyName))
            customer.CompanyName = newContact.CompanyName;
        // Only null leaves these fields alone; an empty string overwrites them.
        if (idNumber != null)
            contact.IDNumber = idNumber;
        if (note != null)
            contact.Note = note;
        return contact;
    }

    public static CustomerContact SetCustomerContact(this Job job, string idNumber = null, string note = null) =>
        job.Customer.SetCustomerContact(job.Contact, idNumber, note);
    
    public static CustomerContact SetCustomerContact(this Contract contract, string idNumber = null, string note = null) =>
        contract.Customer.SetCustomerContact(contract.Contact, idNumber, note);

    /// <summary>
    /// Copies the dealer contact's DealershipID into the visit's DealerID and its ContactID into
    /// BranchID. This happens only when both are non-empty; otherwise the visit is left as it was,
    /// including when there is no dealer contact.
    /// </summary>
    public static void VisitAtBranch(this Job job, JobVisit visit)
    {
        if (string.IsNullOrEmpty(job.DealerContact?.ContactID)) return;
        if (string.IsNullOrEmpty(job.DealerContact?.DealershipID)) return;
        visit.DealerID = job.DealerContact.DealershipID;
        visit.BranchID = job.DealerContact.ContactID;
    }

    /// <summary>
    /// Books a job to a resource for a date through one visit, with the steps in a set order. First
    /// the resource change is journaled, then the resource, booking date and status are set, then
    /// the visit is filled in and attached. The next-action date is then derived from the new
    /// status's settings. DetectChanges comes last, because it reads the status written above.
    /// </summary>
    public static async Task ScheduleJob(this Job job, LandadorContext context, ResourceMaster newResource,
        JobVisit visit, DateTime bookedDate, string reason)
    {
        var empty = string.IsNullOrEmpty(job.ResourceID);
        // A journal is written when the job had no resource or a different one. A non-empty reason
        // replaces the generated text. On a change, the old name is read from job.Resource, so
        // that navigation must be loaded.
        if (empty || job.ResourceID != newResource.CodeID)
        {
            if (empty)
                job.AddJournal("RESCHANGE", CommonHelpers.IfNullOrEmpty(reason,
                    $"Resource changed to \"{newResource.CompanyOrFullName}\""), string.Empty, newResource.CodeID);
            else
                job.AddJournal("RESCHANGE", CommonHelpers.IfNullOrEmpty(reason,
                    $"Resource changed from \"{job.Resource.CompanyOrFullName}\" to \"{newResource.CompanyOrFullName}\""),
                    job.ResourceID, newResource.CodeID);
        }

        job.ResourceID = newResource.CodeID;
        job.CurrentBookingDate = bookedDate;

        var excludeBooked = await CommonHelpers.GetStringValue(context, "ExcludeJobStatusBooked") ?? string.Empty;
        // The setting is one string checked with substring Contains: with "AAA,BBB" set, a status
        // "AA" also counts as excluded and keeps its value. A job with no status is left without
        // one.
        if (!string.IsNullOrEmpty(job.StatusID) && !excludeBooked.Contains(job.StatusID))
            job.StatusID = await CommonHelpers.GetStringValue(context, "DefaultJobStatusBooked");

        visit.ResourceID = newResource.CodeID;
        visit.BookedDate = bookedDate;
        job.VisitAtBranch(visit);
        // The visit is attached only when no visit with the same ID is already present, so
        // scheduling an existing visit again does not duplicate it.
        if (!job.Visits.Any(v => v.VisitID == visit.VisitID))
            job.NewItem(() => visit, j => j.Visits, v => v.VisitID, "D2");
        // FindAsync uses the new status, which must exist in CodesJobStatus or this line throws.
        // Only a change setting whose DateColumn is "NextAction" recomputes NextActionDate from
        // the booking date.
        var vals = (await context.CodesJobStatus.FindAsync(job.StatusID)).ChangeSettings.FirstOrDefault(s =>
            s.DateColumn == "NextAction");
        if (vals != null)
            vals.UpdateDate(job.CurrentBookingDate, d => job.NextActionDate = d);

        // If the new status is listed in "ClearResourceStatus", this call clears the resource and
        // booking date just set above.
        await job.DetectChanges(context, reason);
    }

    /// <summary>
    /// A lazy iterator: nothing is compared or journaled until the result is enumerated. Each
    /// enumeration adds the journals again, and only the tracked Modified state produces any. Nine
    /// fields are compared as strings against the context's original values, and each difference
    /// adds a journal with the old and new values and yields it.
    /// </summary>
    public static IEnumerable<MachineJournal> DetectChanges(this MachineMaster machine, LandadorContext context)
    {
        var entry = context.Entry(machine);
        // An entity the context does not track reports Detached, so it also yields nothing.
        if (entry.State != EntityState.Modified)
            yield break;
        var oldValue = entry.OriginalValues["CustomerID"].ToString();
        if (oldValue != machine.CustomerID)
        {
            yield return machine.AddJournal("CustomerChange", "Customer Changed", oldValue, machine.CustomerID);
        }

        oldValue = entry.OriginalValues["AddressID"].ToString();
        if (oldValue != machine.AddressID)
        {
            yield return machine.AddJournal("AddressChange", "Address Changed", oldValue, machine.AddressID);
        }

        oldValue = entry.OriginalValues["StatusID"].ToString();
        if (oldValue != machine.StatusID)
        {
            yield return machine.AddJournal("StatusChange", "Status Changed", oldValue, machine.StatusID);
        }

        oldValue = entry.OriginalValues["SerialNumber"].ToString();
        if (oldValue != machine.SerialNumber)
        {
            yield return machine.AddJournal("SerialNumberChange", "Serial Number Changed", oldValue, machine.SerialNumber);
        }

        oldValue = entry.OriginalValues["ModelID"].ToString();
        if (oldValue != machine.ModelID)
        {
            yield return machine.AddJournal("ModelChange", "Model Changed", oldValue, machine.ModelID);
        }

        oldValue = entry.OriginalValues["ContactID"].ToString();
        if (oldValue != machine.ContactID)
        {
            yield return machine.AddJournal("ContactChange", "Contact Changed", oldValue, machine.ContactID);
        }

        oldValue = entry.OriginalValues["Owner"].ToString();
        if (oldValue != machine.Owner)
        {
            yield return machine.AddJournal("OwnerChange", "Contact Changed", oldValue, machine.Owner);
        }

        oldValue = entry.OriginalValues["LocationID"].ToString();
        if (oldValue != machine.LocationID)
        {
            yield return machine.AddJournal("LocationChange", "Location Changed", oldValue, machine.LocationID);
        }

        oldValue = entry.OriginalValues["WarehouseID"].ToString();
        if (oldValue != machine.WarehouseID)
        {
            yield return machine.AddJournal("WarehouseChange", "Warehouse Changed", oldValue, machine.WarehouseID);
        }
    }

    /// <summary>
    /// Journals visit changes straight away, unlike the machine iterator. Status, rating, check-in
    /// and check-out times and locations are compared only when the visit is Modified. Every
    /// attachment's rating is compared in any case.
    /// </summary>
    public static void DetectChanges(this CustomerVisit visit, LandadorContext context)
    {
        var entry = context.Entry(visit);

        // Local helper: compares one string property with its original value and journals the pair
        // when they differ.
        void Compare(Func<CustomerVisit, string> newFunc, string oldName, string code, string description)
        {
            var newValue = newFunc(visit);
            var oldValue = entry.OriginalValues[oldName].ToString();
            if (newValue != oldValue)
            {
                visit.AddJournal(code, description, oldValue, newValue);
            }
        }
        // Date variant: an original value at or before DbEntity.MinDate is journaled as an empty
        // "from". Both values use the "yyyy-MM-dd HH:mm:ss" format.
        void CompareD(Func<CustomerVisit, DateTime> newFunc, string oldName, string code, string description)
        {
            var newValue = newFunc(visit);
            var oldValue = (DateTime) entry.OriginalValues[oldName];
            if (newValue != oldValue)
            {
                visit.AddJournal(code, description, oldValue > DbEntity.MinDate ? oldValue.ToString("yyyy-MM-dd HH:mm:ss") : string.Empty,
                    newValue.ToString("yyyy-MM-dd HH:mm:ss"));
            }
        }

        if (entry.State == EntityState.Modified)
        {
            Compare(v => v.StatusID, "StatusID", "StatusChange", "Status Changed");
            Compare(v => v.Rating, "Rating", "VisitRating", "Rating Changed");
            CompareD(v => v.ActualStartTime, "ActualStartTime", "CheckInTime", "Check In Time");
            CompareD(v => v.ActualEndTime, "ActualEndTime", "CheckOutTime", "Check Out Time");
            Compare(v => v.ActualStartLocation, "ActualStartLocation", "CheckInLocation", "Check In Location");
            Compare(v => v.ActualEndLocation, "ActualEndLocation", "CheckOutLocation", "Check Out Location");
        }

        foreach (var attachment in visit.Attachments)
        {
            var aEntry = context.Entry(attachment);

            void CompareA(Func<CustomerVisitAttachment, string> newFunc, string oldName, string code,
                string description)
            {
                var newValue = newFunc(attachment);
                var oldValue = aEntry.OriginalValues[oldName].ToString();
                if (newValue != oldValue)
                {
                    visit.AddJournal(code, description, oldValue, newValue);
                }
            }

            // The attachment's Link is added to the journal text, so rating changes on different
            // attachments can be told apart.
            CompareA(a => a.Rating, "Rating", "AttachmentRating", "Rating " + attachment.Link);
        }
    }


    /// <summary>
    /// Price for an item on a job. When the item has Priority letters and a job is given, each
    /// letter in turn picks a price list ID: D dealer, T job type, C customer, R resource, M
    /// machine model. The first match in the item's price lists wins, with no date check and no
    /// zero-price setting. If none matches, the "00" list is used, or 0.
    /// </summary>
    public static async Task<decimal?> GetPrice(this LandadorContext context, StockMaster item, Job job)
    {
        var resource = job?.Resource;
        if (!string.IsNullOrEmpty(item.Priority) && job != null)
        {
            // Letters are tried left to right, so "TC" prefers the job type's list over the
            // customer's; an unknown letter gives an empty ID.
            foreach (var priority in item.Priority)
            {
                var pId = string.Empty;
                pId = priority switch
                {
                    'D' => (await context.DealerMasters.FindAsync(job.DealerContact.DealershipID))?.PriceList ??
                           string.Empty,
                    'T' => job.Type?.PriceList ?? string.Empty,
                    'C' => job.Customer.PriceList,
                    'R' => job.Resource?.PriceList ?? string.Empty,
                    'M' => job.Machine.Model.PriceList,
                    _ => string.Empty
                };

                var priceList = item.PriceLists.FirstOrDefault(p => p.PriceListID == pId);
                if (priceList != null)
                    return priceList.Price;
            }

            return item.PriceLists.FirstOrDefault(p => p.PriceListID == "00")?.Price ?? (decimal) 0;
        }

        // Here job can be null only when resource is null, so job.TypeID is read only with a job
        // present.
        var ids = new List<string> {"00"};
        if (resource != null)
        {
            if (item.UserField4 == "JobType" && !string.IsNullOrEmpty(job.TypeID))
                ids.Add(job.TypeID + "-" + resource.RateID);
            ids.Add(resource.RateID);
        }

        // Only lists valid today are kept. The highest ID in descending order wins: with "00" and
        // a rate "R1", "R1" is chosen.
        var priceItem =
            item.PriceLists?.Where(p =>
                ids.Contains(p.PriceListID) && p.StartDate <= DateTime.Today && p.EndDate >= DateTime.Today)
                .OrderByDescending(p => p.PriceListID).FirstOrDefault();
        // Setting "ZeroPriceSJO_" + item type to "true" forces 0 on this path even when a price
        // was found.
        var zeroPrice = await CommonHelpers.GetStringValue(context, "ZeroPriceSJO_" + item.TypeID) == "true";
        return priceItem != null && !zeroPrice ? priceItem.Price : (decimal) 0;
    }

    /// <summary>
    /// Gives the item's "00" price valid today, or 0, together with the item's DefaultPaymentMode.
    /// The stock ID must exist, since the item is dereferenced without a check.
    /// </summary>
    public static async Task<(decimal? price, string paymentMode)> GetPrice(this LandadorContext context, string stockId)
    {
        var item = await context.StockMasters.FirstOrDefaultAsync(s => s.CodeID == stockId);
        var mode = item.DefaultPaymentMode;
        var ids = new List<string> {"00"};
        var priceItem =
            item.PriceLists?.Where(p =>
                ids.Contains(p.PriceListID) && p.StartDate <= DateTime.Today && p.EndDate >= DateTime.Today)
                .OrderByDescending(p => p.PriceListID).FirstOrDefault();
        var zeroPrice = await CommonHelpers.GetStringValue(context, "ZeroPriceSJO_" + item.TypeID) == "true";
        return (priceItem != null && !zeroPrice ? priceItem.Price : (decimal) 0, mode);
    }

    /// <summary>
    /// Same rules as the job overload, but takes a job ID and reads the price lists, rate, type and
    /// payment mode in one untracked projection. Nothing on the job is loaded or changed.
    /// </summary>
    public static async Task<(decimal? price, string paymentMode)>
        GetPrice(this LandadorContext context, StockMaster item, string jobId)
    {
        var job = await context.Jobs.AsNoTracking().Where(j => j.JobID == jobId)
            .Select(j => new
            {
                Dealer = j.DealerContact.Dealer.PriceList,
                Type = j.Type.PriceList,
                Customer = j.Customer.PriceList,
                Model = j.Machine.Model.PriceList,
                Resource = j.Resource.PriceList,
                j.Resource.RateID,
                j.TypeID,
                j.Type.DefaultPaymentMode
            }).FirstOrDefaultAsync();
        // An item mode of "Type" takes the job type's payment mode, which is null when the job is
        // not found; any other mode is used as it is.
        var mode = item.DefaultPaymentMode == "Type" ? job?.DefaultPaymentMode : item.DefaultPaymentMode;
        if (!string.IsNullOrEmpty(item.Priority) && job != null)
        {
            foreach (var priority in item.Priority)
            {
                var pId = string.Empty;
                pId = priority switch
                {
                    'D' => job.Dealer ?? string.Empty,
                    'T' => job.Type ?? string.Empty,
                    'C' => job.Customer,
                    'R' => job.Resource ?? string.Empty,
                    'M' => job.Model,
                    _ => string.Empty
                };

                var priceList = item.PriceLists.FirstOrDefault(p => p.PriceListID == pId);
                if (priceList != null)
                    return (priceList.Price, mode);
            }

            // Unlike the first overload, this fallback also requires the "00" list to be valid
            // today.
            return (item.PriceLists.FirstOrDefault(p =>
                        p.PriceListID == "00" && p.StartDate <= DateTime.Today && p.EndDate >= DateTime.Today)
                    ?.Price ?? (decimal) 0, mode);
        }

        var ids = new List<string> {"00"};
        // With no rate ID, for example when the job has no resource, only "00" is considered.
        if (job?.RateID != null)
        {
            if (item.UserField4 == "JobType" && !string.IsNullOrEmpty(job.TypeID))
                ids.Add(job.TypeID + "-" + job.RateID);
            ids.Add(job.RateID);
        }

        var priceItem =
            item.PriceLists?.Where(p =>
                    ids.Contains(p.PriceListID) && p.StartDate <= DateTime.Today && p.EndDate >= DateTime.Today)
                .OrderByDescending(p => p.PriceListID).FirstOrDefault();
        var zeroPrice = await CommonHelpers.GetStringValue(context, "ZeroPriceSJO_" + item.TypeID) == "true";
        return (priceItem != null && !zeroPrice ? priceItem.Price : (decimal) 0, mode);
    }

    /// <summary>
    /// Acts only when the job is Modified and its status differs from the original. If the new
    /// status appears in the "ClearResourceStatus" setting, matched as a substring, the resource is
    /// cleared and the booking date reset to MinDate. Either way a "STATUSCHANGE" journal records
    /// the old and new status, using the given text or "Status changed".
    /// </summary>
    public static async Task DetectChanges(this Job job, LandadorContext context, string text = null)
    {
        var entry = context.Entry(job);
        if (entry.State != EntityState.Modified)
            return;
        var status = entry.OriginalValues["StatusID"].ToString();
        if (status == job.StatusID)
            return;
        var clear = await CommonHelpers.GetStringValue(context, "ClearResourceStatus") ?? string.Empty;
        if (clear.Contains(job.StatusID))
        {
            job.ResourceID = string.Empty;
            job.CurrentBookingDate = DbEntity.MinDate;
        }

        job.AddJournal("STATUSCHANGE", CommonHelpers.IfNullOrEmpty(text, "Status changed"),
            status, job.StatusID);
    }
}
