/*
 * Exchanges service jobs with a partner over FTP on each scheduled pass, exporting first and then
 * importing. The export builds one query over jobs and their queued FTP messages and reuses it for
 * the count, the tab-separated file rows, the per-message logs and the status update, uploads the
 * file to /out, then marks those messages sent. The import reads tab-separated files from /in into
 * MelnenorJobImport rows. A row that fails the length, duplicate, date or model check gets an
 * ErrorLog entry; any other row creates a customer, machine and job, saved row by row. Both
 * directions keep a local history copy of each file, and each catches its own exceptions, so a
 * failure ends that direction without stopping the other.
 */
using System.Text.RegularExpressions;
using Landador.Web.Data;

namespace Landador.Edi.Cli;

using CsvHelper;
using CsvHelper.Configuration;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Finance;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.System;
using FluentFTP;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Web.Data.Common;

/// <summary>
/// Worker registered with the base service under a display name, a key and a schedule; the base
/// class drives ExecuteScheduleAsync, supplies Logger, WorkerName and GetContext, and both FTP
/// directions here share the one connection setting read at construction.
/// </summary>
public class MelnenorJobWorker : BaseBackgroundService
{
    /// <summary>
    /// FTP host and credentials taken from the "melnenor" entry of the FTP settings; import and
    /// export both open their own client with these values.
    /// </summary>
    private readonly FtpConnection _ftpConfig;
    /// <summary>
    /// Local root under which the "evolution" history folders for incoming and outgoing files are
    /// created.
    /// </summary>
    private readonly string _ediPath;

    public MelnenorJobWorker(
        ILogger<MelnenorJobWorker> logger,
        IConfiguration configuration,
        IOptionsMonitor<FtpSettings> ftpSettings,
        IOptionsMonitor<SiteSettings> siteSettings,
        Options options
    )
        : base("Melnenor Jobs", "evo", new Schedule(1, 1), configuration, logger, options)
    {
        // CurrentValue is read once here, so a later change to the FTP settings is not seen by
        // this worker instance until it is constructed again.
        _ftpConfig = ftpSettings.CurrentValue["melnenor"];
        _ediPath = siteSettings.CurrentValue.EdiPath;

    }

    /// <summary>
    /// One outgoing file line. CsvHelper writes the columns in the order these properties are
    /// declared, because no header is written, so the declaration order is the file layout the
    /// partner reads.
    /// </summary>
    public class MelnenorJobExport
    {
        public string JobID { get; set; }
        public string TypeID { get; set; }
        public string StatusID { get; set; }
        public string UserCaptureID { get; set; }
        public string SourceID { get; set; }
        public string LoggedDate { get; set; }
        public string FaultCodeID { get; set; }
        public string FaultDescription { get; set; }
        public string CustomerReferenceNumber { get; set; }
        public string OurReferenceNumber { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string ComponentCodeID { get; set; }
        public string DiagnosticCodeID { get; set; }
        public string CustomerID { get; set; }
        public string CustomerAddressID { get; set; }
        public string CustomerAddress1 { get; set; }
        public string CustomerAddress2 { get; set; }
        public string CustomerAddress3 { get; set; }
        public string CustomerAddress4 { get; set; }
        public string CustomerAddress5 { get; set; }
        public string CustomerPostalCode { get; set; }
        public string CustomerCountry { get; set; }
        public string CustomerContactID { get; set; }
        public string CustomerTitle { get; set; }
        public string CustomerFirstName { get; set; }
        public string CustomerLastName { get; set; }
        public string CustomereMail { get; set; }
        public string CustomerTelephoneMobile { get; set; }
        public string CustomerTelephoneOffice { get; set; }
        public string CustomerTelephoneHome { get; set; }
        public string CustomerTelephoneSMS { get; set; }
        public string CustomerCompany { get; set; }
        public string MachineID { get; set; }
        public string ModelID { get; set; }
        public string SerialNumber { get; set; }
        public string TechDescription { get; set; }
        public string WorkPerformed { get; set; }
        public string ParentCall { get; set; }
        public string TechFullName { get; set; }
        public string TechCellNumber { get; set; }
        public string Counter { get; set; }
    }

    /// <summary>
    /// One incoming file line: 44 columns against the export's 41, adding PurchaseDate,
    /// PurchaseStore and MarketingConsent, naming the component column FaultCausingPartID and
    /// dropping the Customer prefix on address and contact fields.
    /// </summary>
    public class MelnenorJobImport
    {
        public string JobID { get; set; }
        public string TypeID { get; set; }
        public string StatusID { get; set; }
        public string UserCaptureID { get; set; }
        public string SourceID { get; set; }
        public string LoggedDate { get; set; }
        public string FaultCodeID { get; set; }
        public string FaultDescription { get; set; }
        public string CustomerReferenceNumber { get; set; }
        public string OurReferenceNumber { get; set; }
        public string PurchaseOrderNumber { get; set; }
        public string FaultCausingPartID { get; set; }
        public string DiagnosticCodeID { get; set; }
        public string CustomerID { get; set; }
        public string AddressID { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        public string Address4 { get; set; }
        public string Address5 { get; set; }
        public string PostalCode { get; set; }
        public string Country { get; set; }
        public string ContactID { get; set; }
        public string Title { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string EmailAddress { get; set; }
        public string TelephoneMobile { get; set; }
        public string TelephoneOffice { get; set; }
        public string TelephoneHome { get; set; }
        public string TelephoneSMS { get; set; }
        public string Company { get; set; }
        public string MachineID { get; set; }
        public string ModelID { get; set; }
        public string SerialNumber { get; set; }
        public string TechDescription { get; set; }
        public string WorkPerformed { get; set; }
        public string ParentCall { get; set; }
        public string TechFullName { get; set; }
        public string TechCellNumber { get; set; }
        public string PurchaseDate { get; set; }
        public string PurchaseStore { get; set; }
        public string MarketingConsent { get; set; }
        public string Counter { get; set; }
    }

    /// <summary>
    /// Looks a key up and falls back to the given default when it is absent; for example, looking
    /// up "Address1" in the specials table with default 64 returns 64, while "Country" returns 2.
    /// </summary>
    public static TValue GetValueOrDefault<TKey, TValue>(
        IDictionary<TKey, TValue> dictionary,
        TKey key,
        TValue defaultValue
    )
    {
        return dictionary.TryGetValue(key, out TValue value) ? value : defaultValue;
    }

    /// <summary>
    /// Returns the names of every public property whose text is longer than its limit, joined with
    /// commas, or an empty string when all fit. Each value is turned into a string with ToString
    /// and measured, so the limits are character counts.
    /// </summary>
    private static string CheckFieldLengths(object record)
    {
        var properties = record
            .GetType()
            .GetProperties()
            .Select(prop => new
            {
                prop.Name,
                Length = prop.GetValue(record).ToString().Length
            })
            .ToArray();


        // These names match MelnenorJobImport properties. Import and export rows share most names,
        // but fields that differ, such as CustomerPostalCode, fall back to 64.
        var specials = new Dictionary<string, int>
        {
            { "LoggedDate", 8 },
            { "FaultDescription", 1024 },
            { "PostalCode", 6 },
            { "Country", 2 },
            { "TechDescription", 1024},
            { "WorkPerformed", 1024},
            { "PurchaseDate", 8 }
        };


        // For example, a PostalCode of "1234567" (7 > 6) and a Country of "ABC" (3 > 2) give
        // ["PostalCode", "Country"], which the join below turns into "PostalCode,Country".
        var test = properties.Where(prop => prop.Length > GetValueOrDefault(specials, prop.Name, 64)).Select(prop => prop.Name).ToArray();

        // The empty string is the "all fields fit" signal the import tests with IsNullOrEmpty.
        if (test.Length == 0)
        {
            return string.Empty;
        }

        return string.Join(',', test);
    }

    /// <summary>
    /// Runs one import pass: lists matching files in /in, archives each locally, validates and
    /// saves each row, then deletes the processed files from the server. Rejections never stop a
    /// file; only an exception ends the pass.
    /// </summary>
    private async Task JobImport()
    {
        Logger.LogInformation("{Worker} Import Start", WorkerName);
        try
        {
            // The using declaration keeps the connection open until the method returns, covering
            // the downloads and the deletes at the end.
            using var ftpClient = new FtpClient(_ftpConfig.Host, _ftpConfig.User, _ftpConfig.Password);
            await ftpClient.ConnectAsync();
            await ftpClient.SetWorkingDirectoryAsync("/in");
            // Names must start with "VXJ" and end with ".in", matching case as written, so
            // "VXJ01.in" is taken and "vxj01.in" or "VXJ01.IN" are not.
            var files = (await ftpClient.GetListingAsync()).Where(f => f.Name.StartsWith("VXJ") && f.Name.EndsWith(".in")).ToArray();

            var toDelete = new List<string>();
            // Returning here, before a context is opened, means a pass with no files writes no
            // ErrorLog entries at all.
            if (!files.Any())
            {
                return;
            }

            await using var context = GetContext();
            Logger.LogInformation("{Worker} Import Start. {ImportCount}", WorkerName, files.Length);
            // Start marker for the run with code 0 and no order or document number; it is only
            // queued, and reaches the database with the first saved row or the final save.
            var errorLog = new ErrorLog
            {
                Date = DateTime.Now,
                Action = "Import",
                Module = "SJOS",
                OrderNumber = string.Empty,
                DocNumber = string.Empty,
                Code = 0,
                Data = string.Empty,
                Text = "Job Melnenor Import"
            };
            context.ErrorLogs.Add(errorLog);

            // The doubled backslash in the format escapes a literal backslash, so the result is
            // the four-digit year, a backslash, then the two-digit month, giving a month folder
            // inside a year folder.
            var historyPath = Path.Combine(_ediPath, "evolution", "in\\history", DateTime.Now.ToString("yyyy\\\\MM"));
            // CreateDirectory does nothing when the folder already exists, so every pass in the
            // same month shares it.
            Directory.CreateDirectory(historyPath);

            foreach (var file in files)
            {
                using var stream = new MemoryStream();
                // The whole file is read into memory so it can be written to history and then
                // parsed from the same bytes.
                await ftpClient.DownloadAsync(stream, file.Name, 0, null);
                // The name is queued for deletion before parsing, so a file whose rows are all
                // rejected is still removed at the end; only an exception keeps files on the
                // server.
                toDelete.Add(file.Name);
                // The history copy is written before any row is parsed, so even a file that later
                // fails to parse is kept locally.
                await File.WriteAllBytesAsync(Path.Combine(historyPath, file.Name), stream.ToArray());

                // The download leaves the position at the end of the stream; without this rewind
                // the reader would see no data and the loop would not run.
                stream.Position = 0;
                using var reader = new StreamReader(stream);
                // With no header, CsvHelper maps columns by position in the order the properties
                // of MelnenorJobImport are declared. Reordering, adding or removing a property
                // shifts every later column.
                var config = new CsvConfiguration(CultureInfo.CurrentCulture)
                {
                    Delimiter = "\t",
                    HasHeaderRecord = false
                };
                using var csv = new CsvReader(reader, config);
                // Reads one tab-separated line per iteration until the end of the stream.
                while (await csv.ReadAsync())
                {
                    // With CsvHelper's default settings a line with fewer columns than properties
                    // raises an error, which ends the whole pass in the catch below.
                    var jobRecord = csv.GetRecord<MelnenorJobImport>();

                    // A record with over-long fields is logged with code 200 and skipped, as an
                    // over-long value would fail the save on a database that checks lengths.
                    var test = CheckFieldLengths(jobRecord);
                    // The checks run in a fixed order (length 200, duplicate 100, date 104, model
                    // 113), and the first failure decides the code logged for the row.
                    if (!string.IsNullOrEmpty(test))
                    {
                        Logger.LogWarning("{Worker} Data too long {FileName} for {Record}", WorkerName, file.Name,
                            jobRecord.OurReferenceNumber);

                        // DocNumber carries the partner's reference so a rejected row can be
                        // traced back to its line in the file.
                        errorLog = new ErrorLog
                        {
                            Date = DateTime.Now,
                            Action = "Import",
                            Module = "SJOS",
                            OrderNumber = string.Empty,
                            DocNumber = jobRecord.OurReferenceNumber,
                            Code = 200,
                            Data = jobRecord.CustomerReferenceNumber.Substring(0, Math.Min(64, jobRecord.CustomerReferenceNumber.Length)),
                            Text = "Field too long: " + test
                        };
                        // The rejection is only queued here; it is saved with the next accepted
                        // row or by the save after the file loop.
                        context.ErrorLogs.Add(errorLog);
                        continue;
                    }

                    // The check runs against the database, and each accepted row is saved at once
                    // below, so a second row with the same reference later in the same file, or in
                    // a later file, is caught here.
                    if (await context.Jobs.AsQueryable().AnyAsync(j => j.OurReferenceNumber == jobRecord.OurReferenceNumber))
                    {
                        Logger.LogWarning("{Worker} Duplicate import {FileName} for {Record}", WorkerName, file.Name, jobRecord.OurReferenceNumber);
                        errorLog = new ErrorLog
                        {
                            Date = DateTime.Now,
                            Action = "Import",
                            Module = "SJOS",
                            OrderNumber = string.Empty,
                            DocNumber = jobRecord.OurReferenceNumber,
                            Code = 100,
                            Data = jobRecord.JobID,
                            Text = "Duplicate " + jobRecord.JobID
                        };
                        context.ErrorLogs.Add(errorLog);
                        continue;
                    }


                    // The value must be exactly eight digits in year, month, day order; an empty
                    // field, a dashed form or an impossible day fails and the row is logged with
                    // code 104.
                    if (!DateTime.TryParseExact(jobRecord.PurchaseDate, "yyyyMMdd", CultureInfo.InvariantCulture,
                            DateTimeStyles.None, out var purchaseDate))
                    {
                        Logger.LogWarning("{Worker} Invalid date {FileName} for {Record}", WorkerName, file.Name,
                            jobRecord.OurReferenceNumber);
                        errorLog = new ErrorLog
                        {
                            Date = DateTime.Now,
                            Action = "Import",
                            Module = "SJOS",
                            OrderNumber = string.Empty,
                            DocNumber = jobRecord.OurReferenceNumber,
                            Code = 104,
                            Data = jobRecord.PurchaseDate,
                            Text = "Invalid Date " + jobRecord.PurchaseDate
                        };
                        context.ErrorLogs.Add(errorLog);
                        continue;
                    }

                    // Only the existence of a model whose CodeID equals the incoming ModelID is
                    // checked; the row is rejected with code 113 otherwise.
                    var model = await context.ModelMasters.AsQueryable().AnyAsync(m => m.CodeID == jobRecord.ModelID);
                    if (!model)
                    {
                        Logger.LogWarning("{Worker} Invalid model {ModelID} {FileName} for {Record}", WorkerName, jobRecord.ModelID, file.Name,
                            jobRecord.OurReferenceNumber);
                        errorLog = new ErrorLog
                        {
                            Date = DateTime.Now,
                            Action = "Import",
                            Module = "SJOS",
                            OrderNumber = string.Empty,
                            DocNumber = jobRecord.OurReferenceNumber,
                            Code = 113,
                            Data = jobRecord.ModelID,
                            Text = "Model " + jobRecord.ModelID + " does not exist"
                        };
                        context.ErrorLogs.Add(errorLog);
                        continue;
                    }


                    // The three IDs are requested only after every check has passed, so rejected
                    // rows never reach these calls.
                    var customerId = await CommonHelpers.NextCounter(context, "CustomerMaster");
                    var machineId = await CommonHelpers.NextCounter(context, "MachineMaster");
                    var orderId = await CommonHelpers.NextCounter(context, "Job");

                    // The machine is attached both to the customer's Machines list and to the job
                    // below; it is the same instance, so it is added to the context only once.
                    var machine = new MachineMaster()
                    {
                        MachineID = machineId,
                        AddressID = "00",
                        StatusID = "A",
                        ModelID = jobRecord.ModelID,
                        SerialNumber = jobRecord.SerialNumber,
                        DateOfPurchase = DateTime.ParseExact(jobRecord.PurchaseDate, "yyyyMMdd",
                            CultureInfo.InvariantCulture),
                        BranchID = jobRecord.PurchaseStore.Substring(0, Math.Min(64, jobRecord.PurchaseStore.Length))
                    };
                    // CustomerName joins title, first and last name with single spaces and does
                    // not trim, so an empty title "" with "A" and "B" gives " A B".
                    var customer = new CustomerMaster
                    {
                        CustomerID = customerId,
                        StatusID = "A",
                        CategoryID = "TRC",
                        CustomerName = jobRecord.Title + " " + jobRecord.FirstName + " " + jobRecord.LastName,
                        OurReference = jobRecord.OurReferenceNumber,
                        CustomFields = new CustomerUserCustomField
                        {
                            String1 = jobRecord.MarketingConsent == "1" ? "YES" : "NO"
                        },
                        Contacts = new List<CustomerContact>
                        {
                            new()
                            {
                                // The job's contact below uses the same fixed ContactID "00001"
                                // together with the new customer ID, matching this first contact.
                                ContactID = "00001",
                                IsPrimaryContact = true,
                                Title = jobRecord.Title,
                                FirstName = jobRecord.FirstName,
                                LastName = jobRecord.LastName,
                                EmailAddress = jobRecord.EmailAddress,
                                TelephoneMobile = jobRecord.TelephoneMobile,
                                TelephoneOfficeHours = jobRecord.TelephoneOffice,
                                TelephoneAfterHours = jobRecord.TelephoneHome
                            }
                        },
                        Addresses = new List<CustomerAddress>
                        {
                            new()
                            {
                                // The job's address below repeats this fixed AddressID "00001"
                                // with the same customer ID, matching this first address.
                                AddressID = "00001",
                                IsPrimaryAddress = true,
                                Line1 = jobRecord.Address1,
                                Line2 = jobRecord.Address2,
                                Line3 = jobRecord.Address3,
                                Line4 = jobRecord.Address4,
                                Line5 = jobRecord.Address5,
                                PostalCode = jobRecord.PostalCode,
                                Country = jobRecord.Country
                            }
                        },
                        Machines = new List<MachineMaster>
                        {
                            machine
                        }
                    };

                    // LoggedDate is set to today rather than taken from the file's LoggedDate
                    // column, and NextActionDate is seven days after it.
                    var order = new Job
                    {
                        JobID = orderId,
                        TypeID = jobRecord.TypeID,
                        StatusID = "LOG",
                        Customer = customer,
                        Machine = machine,
                        SourceID = jobRecord.SourceID,
                        LoggedDate = DateTime.Today,
                        FaultCodeID = jobRecord.FaultCodeID,
                        FaultDescription = jobRecord.FaultDescription,
                        NextActionDate = DateTime.Today.AddDays(7),
                        CustomerReferenceNumber = jobRecord.CustomerReferenceNumber,
                        OurReferenceNumber = jobRecord.OurReferenceNumber,
                        PurchaseOrderNumber = jobRecord.PurchaseOrderNumber,
                        ComponentCodeID = jobRecord.FaultCausingPartID,
                        DiagnosticCodeID = jobRecord.DiagnosticCodeID,
                        NoteInternal = jobRecord.TechDescription,
                        NoteExternal = jobRecord.WorkPerformed,
                        Contact = new JobContact
                        {
                            CustomerID = customerId,
                            ContactID = "00001",
                            Title = jobRecord.Title,
                            FirstName = jobRecord.FirstName,
                            LastName = jobRecord.LastName,
                            EmailAddress = jobRecord.EmailAddress,
                            TelephoneMobile = jobRecord.TelephoneMobile,
                            TelephoneOfficeHours = jobRecord.TelephoneOffice,
                            TelephoneAfterHours = jobRecord.TelephoneHome
                        },
                        Address = new JobAddress
                        {
                            AddressID = "00001",
                            CustomerID = customerId,
                            Line1 = jobRecord.Address1,
                            Line2 = jobRecord.Address2,
                            Line3 = jobRecord.Address3,
                            Line4 = jobRecord.Address4,
                            Line5 = jobRecord.Address5,
                            PostalCode = jobRecord.PostalCode,
                            Country = jobRecord.Country
                        },
                        DealerContact = new JobDealerContact
                        {
                            LastName = "Evolution"
                        },
                        Journals = new List<JobJournal>
                        {
                            new()
                            {
                                // The journal key is a new random GUID string, so two rows in the
                                // same file never share a journal ID.
                                JournalID = Guid.NewGuid().ToString(),
                                TypeID = "CREATE",
                                Text = "Job Imported",
                                To = "LOG"
                            }
                        }
                    };

                    // The success entry reuses code 0 and records the new job ID in both
                    // OrderNumber and Data.
                    errorLog = new ErrorLog
                    {
                        Date = DateTime.Now,
                        Action = "Import",
                        Module = "SJOS",
                        OrderNumber = orderId,
                        DocNumber = jobRecord.OurReferenceNumber,
                        Code = 0,
                        Data = orderId,
                        Text = $"Job {orderId} imported successfully"
                    };
                    context.ErrorLogs.Add(errorLog);

                    context.CustomerMasters.Add(customer);
                    context.Jobs.Add(order);
                    // Saving per row commits this job together with any rejection logs queued
                    // since the last save, and makes the job visible to the duplicate check for
                    // the rows after it.
                    await context.SaveChangesAsync();
                }
            }
            // The rejection logs queued after the last accepted row.
            await context.SaveChangesAsync();

            // Files are deleted only after every file has been processed and the final save has
            // succeeded; an exception skips this loop, so the same files are read again on the
            // next pass.
            foreach (var file in toDelete)
            {
                await ftpClient.DeleteFileAsync(file);
            }

            Logger.LogInformation("{Worker} Import End. {ImportCount}", WorkerName, files.Length);
        }
        catch (Exception e)
        {
            // The exception is logged and not rethrown, so ExecuteScheduleAsync carries on; queued
            // but unsaved log entries are lost when the context is disposed.
            Logger.LogError(e, "{Worker} Import Failed", WorkerName);
        }
    }

    /// <summary>
    /// Runs one export pass: sends every queued FTP job message as one tab-separated file named
    /// after a new counter value, logs each message, marks them sent and keeps a local copy.
    /// </summary>
    private async Task JobExport()
    {
        Logger.LogInformation("{Worker} Export Start", WorkerName);
        try
        {
            await using (var context = GetContext())
            {
                // The counter is requested at the start of every pass, before it is known whether
                // any message is queued.
                var ediCounter = await CommonHelpers.NextCounter(context, "ExportJobMelnenor");
                DateTime now = DateTime.Now;

                // The explicit cast reaches the interface member on this worker that supplies the
                // name stamped into LastModifiedBy.
                var user = ((IGetUsername)this).Value;

                using var ftpClient = new FtpClient(_ftpConfig.Host, _ftpConfig.User, _ftpConfig.Password);
                await ftpClient.ConnectAsync();
                await ftpClient.SetWorkingDirectoryAsync("/out");

                // This query is only a definition. It is run again for the count, for the file
                // rows, for the logs and for the status update, so each step sees the data as it
                // is at that moment.
                var query = context.Jobs.AsNoTracking()
                    .SelectMany(job => job.Messages, (job, msg) => new
                    {
                        job,
                        msg
                    }).Where(h =>
                        h.msg.StatusID == "Que" &&
                        h.msg.Method == "FTP"
                        && (string.IsNullOrEmpty(h.msg.Subject) || h.msg.Subject.StartsWith("Evolution"))
                    ).Select(j => new
                    {
                        Message = j.msg,
                        Log = new ErrorLog
                        {
                            Date = now,
                            Action = "Export",
                            Module = "SJOS",
                            OrderNumber = j.job.JobID,
                            DocNumber = j.msg.MessageID,
                            Code = 0,
                            Data = string.Empty,
                            Text = "OrderMelnenor sent on " + ediCounter
                        },
                        Export = new MelnenorJobExport
                        {
                            JobID = j.job.JobID,
                            TypeID = j.job.TypeID,
                            StatusID = j.job.StatusID,
                            UserCaptureID = j.job.UserCaptureID,
                            SourceID = j.job.SourceID,
                            LoggedDate = j.job.LoggedDate.ToString("yyyyMMdd"),
                            FaultCodeID = j.job.FaultCodeID,
                            FaultDescription = Regex.Replace(j.job.FaultDescription, @"\t|\n|\r", " "),
                            CustomerReferenceNumber = j.job.CustomerReferenceNumber,
                            OurReferenceNumber = j.job.OurReferenceNumber,
                            PurchaseOrderNumber = j.job.PurchaseOrderNumber,
                            ComponentCodeID = j.job.ComponentCodeID,
                            DiagnosticCodeID = j.job.DiagnosticCodeID,
                            CustomerID = j.job.CustomerID,
                            CustomerAddressID = j.job.Address.AddressID,
                            CustomerAddress1 = j.job.Address.Line1,
                            CustomerAddress2 = j.job.Address.Line2,
                            CustomerAddress3 = j.job.Address.Line3,
                            CustomerAddress4 = j.job.Address.Line4,
                            CustomerAddress5 = j.job.Address.Line5,
                            CustomerPostalCode = j.job.Address.PostalCode,
                            CustomerCountry = j.job.Address.Country,
                            CustomerContactID = j.job.Contact.ContactID,
                            CustomerTitle = j.job.Contact.Title,
                            CustomerFirstName = j.job.Contact.FirstName,
                            CustomerLastName = j.job.Contact.LastName,
                            CustomereMail = j.job.Contact.EmailAddress,
                            CustomerTelephoneMobile = j.job.Contact.TelephoneMobile,
                            CustomerTelephoneOffice = j.job.Contact.TelephoneOfficeHours,
                            CustomerTelephoneHome = j.job.Contact.TelephoneAfterHours,
                            CustomerTelephoneSMS = j.job.Contact.TelephoneFax,
                            CustomerCompany = j.job.Contact.CompanyName,
                            MachineID = j.job.MachineID,
                            ModelID = j.job.Machine.ModelID,
                            SerialNumber = j.job.Machine.SerialNumber,
                            TechDescription = Regex.Replace(j.job.NoteInternal, @"\t|\n|\r", " "),
                            WorkPerformed = Regex.Replace(j.job.NoteExternal, @"\t|\n|\r", " "),
                            ParentCall = string.Empty,
                            TechFullName = (j.job.Resource.Title + " " + j.job.Resource.FirstName + " " + j.job.Resource.LastName).Trim(),
                            TechCellNumber = j.job.Resource.TelephoneMobile,
                            Counter = ediCounter,
                        }
                    });

                // The count is of job-message pairs, so a job with two queued messages counts
                // twice here, although it may become one line after Distinct below.
                var count = await query.Select(j => j.Message).CountAsync();
                if (count > 0)
                {
                    // Nothing is written, uploaded or logged when no message is queued; only the
                    // counter request above has happened.
                    await using (var stream1 = new MemoryStream())
                    {
                        // The writer wraps stream1, and the history copy at the end is read from
                        // stream1 while the writer is still open.
                        using (var writer = new StreamWriter(stream1))
                        {
                            var configuration = new CsvConfiguration(CultureInfo.CurrentCulture)
                            {
                                HasHeaderRecord = false, Delimiter = "\t"
                            };
                            using (var csvWriter = new CsvWriter(writer, configuration))
                            {
                                Logger.LogInformation("{Worker} Export Start. {ExportCount} {EdiCounter}", WorkerName, count, ediCounter);

                                // Batch-level entry with module "FTP" and the counter in
                                // DocNumber; it is saved together with the per-message logs below.
                                var errorLog = new ErrorLog
                                {
                                    Date = DateTime.Now,
                                    Action = "Export",
                                    Module = "FTP",
                                    OrderNumber = "ExportJobMelnenor",
                                    DocNumber = ediCounter,
                                    Code = 0,
                                    Data = string.Empty,
                                    Text = "Export Start"
                                };
                                context.ErrorLogs.Add(errorLog);


                                // Distinct drops identical lines, and no message field is part of
                                // a line, so several messages for the same job produce one line
                                // when the job's data is the same.
                                await csvWriter.WriteRecordsAsync(query.Select(j => j.Export).Distinct());
                                // Flushing pushes the buffered text into stream1 before it is
                                // rewound; without it the upload could be short or empty.
                                await writer.FlushAsync();
                                stream1.Position = 0;
                                // Overwrite replaces a remote file with the same name; a Failed
                                // status throws, so the messages stay "Que", no log is saved and
                                // they are picked up again on the next pass under a new counter.
                                if (await ftpClient.UploadAsync(stream1, ediCounter + ".out", FtpRemoteExists.Overwrite) == FtpStatus.Failed)
                                {
                                    throw new FtpException($"Upload of {ediCounter}.out failed");
                                }

                                // The logs are read before the update below, which takes these
                                // messages out of the filter.
                                var logs = context.ErrorLogs;
                                logs.AddRange(await query.Select(j => j.Log).ToArrayAsync());

                                // ExecuteUpdateAsync writes straight to the database when called,
                                // not through the change tracker, so the status change is
                                // committed before SaveChangesAsync stores the logs.
                                var update = await query.Select(j => j.Message).ExecuteUpdateAsync(msg => msg
                                    .SetProperty(m => m.Subject, ediCounter)
                                    .SetProperty(m => m.StatusID, "Snt")
                                    .SetProperty(m => m.SentDate, now)
                                    .SetProperty(m => m.LastModifiedDate, DateTime.Now)
                                    .SetProperty(m => m.LastModifiedBy, user));

                                // This stores the "Export Start" entry and the per-message logs
                                // added above.
                                await context.SaveChangesAsync();

                                Logger.LogInformation("{Worker} Export End. {ExportCount} {EdiCounter}", WorkerName, count, ediCounter);

                                // Same year-then-month folder layout as the import history, under
                                // "out\history".
                                var historyPath = Path.Combine(_ediPath, "evolution", "out\\history", DateTime.Now.ToString("yyyy\\\\MM"));
                                Directory.CreateDirectory(historyPath);
                                // The local copy is written only after the upload, the status
                                // update and the save have all succeeded.
                                await File.WriteAllBytesAsync(Path.Combine(historyPath, ediCounter + ".out"), stream1.ToArray());
                            }
                        }
                    }
                }
            }


        }
        catch (Exception e)
        {
            // The exception is logged and not rethrown, so the import that follows still runs.
            Logger.LogError(e, "{Worker} Export Failed", WorkerName);
        }
    }

    /// <summary>
    /// Runs its export before its import on each scheduled pass, as the image worker does.
    /// </summary>
    protected override async Task ExecuteScheduleAsync(CancellationToken stoppingToken)
    {
        // Each direction catches its own exceptions, so a failed export does not prevent the
        // import from running on the same pass.
        await JobExport();
        await JobImport();
    }
}
