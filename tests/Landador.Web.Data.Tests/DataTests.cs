using System.Security.Cryptography;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Internals;
using Landador.Web.Data.Jobs;
using Landador.Web.Data.Logistics;
using Landador.Web.Data.System;
using Landador.Web.Data.Wallboard;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;

namespace Landador.Web.Data.Tests;

/// <summary>
/// The data library's jobs on the SQL Server stand-in (dotnet test -p:SqlServerStandIn=true), with
/// contexts built as the set-up tool (LandadorContext.BuildOptions) and the EDI workers build them.
/// </summary>
public class DataTests : IDisposable, IGetUsername
{
    private readonly string _dir = Directory.CreateTempSubdirectory("landador-data-").FullName;

    public string Value => "tester";

    // Optional references are stored as "" (BaseDbContext), so rows may name codes that no table holds.
    private string Connection(string tenant) => $"Data Source={Path.Combine(_dir, tenant + ".db")};Foreign Keys=False";

    private LandadorContext NewContext(string tenant = "tenant", bool create = true)
    {
        var options = LandadorContext.BuildOptions(new DbContextOptionsBuilder(), Connection(tenant), "core", "wallboard");
        var context = new LandadorContext(options.Options, this);
        if (create)
            context.Database.EnsureCreated();
        return context;
    }

    // As BaseBackgroundService.Opts in the EDI workers.
    private LandadorContext NewWorkerContext() => new(new DbContextOptionsBuilder<LandadorContext>()
        .UseSqlServer(Connection("tenant"))
        .AddInterceptors(new DateTimeInterceptor())
        .Options, this);

    public void Dispose()
    {
        SqliteConnection.ClearAllPools();
        Directory.Delete(_dir, true);
    }

    [Fact]
    public void ModelCreatesItsSchemaWithEveryTableKeyed()
    {
        using var context = NewContext();
        Assert.All(context.Model.GetEntityTypes().Where(t => t.GetTableName() is not null),
            t => Assert.NotNull(t.FindPrimaryKey()));
        Assert.Equal(0, context.Jobs.Count());
    }

    [Fact]
    public async Task NextCounterDrawsSuccessiveNumbers()
    {
        using (var context = NewContext())
        {
            context.ProductCounters.Add(new ProductCounter
            {
                CounterID = "Job", PreFix = "J", Length = 6, Step = 2, Value = 10,
                StartDate = DateTime.Today.AddDays(-1), EndDate = DateTime.Today.AddDays(1)
            });
            // Counters behind the keys that are already there: the prefix's digits recur in "100110".
            foreach (var prefix in new[] { "1", "" })
                context.ProductCounters.Add(new ProductCounter
                {
                    CounterID = "Ref" + prefix, PreFix = prefix, Length = 6, Step = 1, Value = 10,
                    StartDate = DateTime.Today.AddDays(-1), EndDate = DateTime.Today.AddDays(1)
                });
            context.Jobs.Add(new Job { JobID = "100110", StatusID = "LOG" });
            await context.SaveChangesAsync();
        }

        using var worker = NewWorkerContext();
        Assert.Equal("J00012", await CommonHelpers.NextCounter(worker, "Job"));
        Assert.Equal("J00014", await CommonHelpers.NextCounter(worker, "Job"));
        // A counter with no row in its date window gives a GUID.
        Assert.True(Guid.TryParse(await CommonHelpers.NextCounter(worker, "Unknown"), out _));
        // Given the keys, the number goes on from the highest one.
        var keys = worker.Jobs.Select(j => j.JobID);
        Assert.Equal("100111", await CommonHelpers.NextCounter(worker, "Ref1", keys));
        Assert.Equal("100111", await CommonHelpers.NextCounter(worker, "Ref", keys));
    }

    [Fact]
    public async Task NewAttachmentsAreNumberedAndStoredUnderTheirJob()
    {
        using (var context = NewContext())
        {
            context.Jobs.Add(new Job { JobID = "J1", StatusID = "LOG", Attachments = new List<JobAttachment>() });
            await context.SaveChangesAsync();
        }

        using (var worker = NewWorkerContext())
        {
            var job = await worker.Jobs.FirstAsync(j => j.JobID == "J1");
            var first = JobEntity.NewAttachment(job);
            first.Object = new byte[0];
            Assert.Equal("1", first.AttachmentID);
            var second = JobEntity.NewAttachment(job);
            second.Object = new byte[0];
            second.Link = "ABC_1.jpg";
            Assert.Equal("2", second.AttachmentID);
            await worker.SaveChangesAsync();
        }

        using var reader = NewContext();
        var attachments = (await reader.Jobs.FirstAsync(j => j.JobID == "J1")).Attachments.OrderBy(a => a.AttachmentID).ToList();
        Assert.Equal(new[] { "1", "2" }, attachments.Select(a => a.AttachmentID));
        Assert.Equal("ABC_1.jpg", attachments[1].Link);
        Assert.All(attachments, a => Assert.Equal("J1", a.JobID));
    }

    [Fact]
    public async Task SavingFillsAuditFieldsAndClampsDates()
    {
        using (var worker = NewWorkerContext())
        {
            worker.Database.EnsureCreated();
            worker.ErrorLogs.Add(new ErrorLog { Action = "Import", Date = DateTime.MinValue });
            await worker.SaveChangesAsync();
        }

        using var context = NewContext();
        var log = await context.ErrorLogs.SingleAsync();
        Assert.Equal("tester", log.CreatedBy);
        Assert.Equal("tester", log.LastModifiedBy);
        Assert.True(log.CreatedDate > DateTime.Now.AddMinutes(-1));
        Assert.NotEqual(Guid.Empty, log.RowGUID);
        Assert.Equal(string.Empty, log.Text);
        Assert.Equal(DbEntity.MinDate, log.Date);

        // A date parameter below the column range is clamped too, so it finds the clamped row.
        var minValue = DateTime.MinValue;
        Assert.True(await context.ErrorLogs.AnyAsync(e => e.Date == minValue));
    }

    [Fact]
    public async Task CoreAndWallboardTablesAreSharedByTenants()
    {
        using (var first = NewContext("tenant1"))
        {
            first.Logins.Add(new Login { LoginID = "admin", Username = "admin" });
            // Two groups, each with a team of the same code and an operator of its own.
            foreach (var id in new[] { "G1", "G2" })
                first.CallGroups.Add(new CallGroup
                {
                    GroupID = id, Description = "Group", Queues = [],
                    Teams = [new CallTeam { CodeID = "T1", Description = "Team", Operators = [new CallOperator { CodeID = "OP" + id, Description = "Operator" }] }]
                });
            await first.SaveChangesAsync();
        }

        // The second tenant's own database holds no tables at all.
        using var second = NewContext("tenant2", create: false);
        Assert.Equal("admin", (await second.Logins.SingleAsync()).Username);
        var groups = await second.CallGroups.OrderBy(g => g.GroupID).ToListAsync();
        Assert.All(groups, g => Assert.Equal("Group", g.Description));
        Assert.Equal(["OPG1", "OPG2"], groups.Select(g => g.Teams.Single().Operators.Single().CodeID));
    }

    [Fact]
    public void CoreDbInterceptorNamesTheDatabasesOnSqlServer()
    {
        using var command = new SqliteCommand("SELECT * FROM [{core}].[ZZZ_Login] JOIN [~wallboard~].[BWB_CallGroup]");
        new CoreDbInterceptor("LandadorCore", "Wallboard").CommandInitialized(null, command);
        Assert.Equal("SELECT * FROM [LandadorCore].[dbo].[ZZZ_Login] JOIN [Wallboard].[dbo].[BWB_CallGroup]", command.CommandText);
    }

    [Fact]
    public void EncryptionRoundTripsWithTheKeyFromTheEnvironment()
    {
        Environment.SetEnvironmentVariable("LANDADOR_AES_KEY", Convert.ToBase64String(RandomNumberGenerator.GetBytes(32)));
        Environment.SetEnvironmentVariable("LANDADOR_AES_IV", Convert.ToBase64String(RandomNumberGenerator.GetBytes(16)));

        var cipher = EncryptionHelper.Encrypt("s3cret");
        Assert.NotEqual("s3cret", cipher);
        Assert.Equal("s3cret", EncryptionHelper.Decrypt(cipher));
    }

    [Fact]
    public async Task LinesPageWithoutAnOrdering()
    {
        using var context = NewContext();
        context.Jobs.Add(new Job { JobID = "J1", StatusID = "LOG", Lines = new List<JobLine> { new() { LineID = "1" } } });
        await context.SaveChangesAsync();

        var (count, page) = await context.Jobs.SelectMany(j => j.Lines)
            .PageResults<JobLine, Job>(_ => null, _ => null, "job.", l => l.Job, 1, 10, null);
        Assert.Equal(1, count);
        Assert.Equal("1", (await page.SingleAsync()).LineID);
    }

    [Fact]
    public async Task UnknownInvoiceAndJobGiveNoInvoiceAndTheListPrice()
    {
        using var context = NewContext();
        context.ProductSettings.Add(new ProductSetting { SettingID = "ZeroPriceSJO_STK", StringValue = "false" });
        await context.SaveChangesAsync();
        var item = new StockMaster
        {
            CodeID = "S1", TypeID = "STK", DefaultPaymentMode = "Cash", PriceLists = new List<StockPriceList>
                { new() { PriceListID = "00", Price = 12, StartDate = DateTime.Today, EndDate = DateTime.Today } }
        };

        Assert.Null(await context.GetInvoice("INV1"));
        Assert.Equal((12m, "Cash"), await context.GetPrice(item, "J1"));
        Assert.Equal(12m, await context.GetPrice(item, (Job)null));
    }

    [Fact]
    public async Task OpenJobsDetailAgesJobsByTheirLoggedDate()
    {
        using (var context = NewContext())
        {
            context.ProductSettings.Add(new ProductSetting { SettingID = "JobGlobalFilter", StringValue = "" });
            context.ProductSettings.Add(new ProductSetting { SettingID = "JobSummaryDays1", NumericValue = 1 });
            context.ProductSettings.Add(new ProductSetting { SettingID = "JobSummaryDays2", NumericValue = 5 });
            context.ProductSettings.Add(new ProductSetting { SettingID = "JobSummaryDays3", NumericValue = 30 });
            context.MachineMasters.Add(new MachineMaster { MachineID = "M1" });
            context.Jobs.Add(new Job
            {
                JobID = "J1", StatusID = "LOG", MachineID = "M1", LoggedDate = DateTime.Today.AddDays(-3),
                CustomFields = new JobUserCustomField()
            });
            await context.SaveChangesAsync();
        }

        using var reader = NewContext();
        var row = await (await reader.GetOpenJobsDetail(null, "Suburb", null, null, null)).SingleAsync();
        Assert.Equal((1, 0, 0), (row.Days1, row.Days2, row.Days3));
    }

    [Fact]
    public async Task PriceListLookupPutsTheDefaultListFirst()
    {
        using (var context = NewContext())
        {
            context.PriceLists.Add(new PriceList { CodeID = "A", Description = "Other", CodeStatus = "A" });
            context.PriceLists.Add(new PriceList { CodeID = "B", Description = "Default", DisplaySequence = 1, CodeStatus = "A" });
            await context.SaveChangesAsync();
        }

        using var reader = NewContext();
        var (lookup, _) = await LookupHelpers.LookupQuery["pricelist"](reader, null, "tester", null);
        Assert.Equal(new[] { "B", "A" }, await lookup.Select(l => l.CodeID).ToListAsync());
    }
}
