using System.Diagnostics;
using System.Net.Sockets;
using Landador.Web.Data;
using Landador.Web.Data.Common;
using Landador.Web.Data.Equipment;
using Landador.Web.Data.Internals;
using Landador.Web.Data.Jobs;
using Microsoft.Data.Sqlite;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Landador.Edi.Cli.Tests;

/// <summary>
/// The EDI workers as Program's host creates and runs them, against an FTP server on 127.0.0.1:21
/// (python3-pyftpdlib) and the tenant "evo" in a SQLite file (SQL Server stand-in).
/// </summary>
public sealed class WorkerTests : IDisposable, IGetUsername
{
    private readonly string _dir = Directory.CreateTempSubdirectory("landador-edi-").FullName;
    private readonly Process _ftp;

    public string Value => "tester";

    private string Ftp(string folder) => Path.Combine(_dir, "ftp", folder);
    private string Upload => Path.Combine(_dir, "upload", "evo", "SJO\\JobAttachment");
    private string Connection => $"Data Source={Path.Combine(_dir, "evo.db")};Foreign Keys=False";

    private LandadorContext Context() => new(new DbContextOptionsBuilder<LandadorContext>()
        .UseSqlServer(Connection).AddInterceptors(new DateTimeInterceptor()).Options, this);

    public WorkerTests()
    {
        foreach (var folder in new[] { "in", "out", "imagein", "imageout" })
            Directory.CreateDirectory(Ftp(folder));
        var python = File.Exists("/usr/bin/python3") ? "/usr/bin/python3" : "python3";
        _ftp = Process.Start(new ProcessStartInfo(python, $"-m pyftpdlib -i 127.0.0.1 -p 21 -w -u edi -P edi -d {Ftp("")}")
            { RedirectStandardError = true, RedirectStandardOutput = true })!;
        _ftp.BeginErrorReadLine();
        _ftp.BeginOutputReadLine();
        for (var i = 0; ; i++)
        {
            try { using var probe = new TcpClient("127.0.0.1", 21); break; }
            catch (SocketException) when (i < 50) { Thread.Sleep(100); }
        }

        using var context = Context();
        context.Database.EnsureCreated();
        context.ModelMasters.Add(new ModelMaster { CodeID = "M1", Description = "Model 1" });
        context.SaveChanges();
    }

    public void Dispose()
    {
        _ftp.Kill();
        _ftp.WaitForExit();
        SqliteConnection.ClearAllPools();
        Directory.Delete(_dir, true);
    }

    private IHost Host(string[] workers, string[] runNow, string[] skip)
    {
        var settings = new Dictionary<string, string>
        {
            ["FtpConnections:melnenor:Host"] = "127.0.0.1",
            ["FtpConnections:melnenor:User"] = "edi",
            ["FtpConnections:melnenor:Password"] = "edi",
            ["SiteSettings:UploadPath"] = Path.Combine(_dir, "upload"),
            ["SiteSettings:EdiPath"] = Path.Combine(_dir, "edi"),
            ["ConnectionStrings:evo"] = Connection,
            ["ConnectionStrings:absa"] = Connection,
        };
        for (var i = 0; i < workers.Length; i++)
            settings["Workers:" + i] = workers[i];
        return Program.CreateHostBuilder([], new Options { RunNow = runNow, Skip = skip })
            .UseContentRoot(_dir)
            .ConfigureAppConfiguration(c => c.AddInMemoryCollection(settings))
            .Build();
    }

    /// <summary>Starts the program's host with "-r worker" and stops it once the pass has done its last step.</summary>
    private async Task RunNow(string worker, Func<bool> done)
    {
        using var host = Host([worker], [worker], []);
        await host.StartAsync();
        for (var i = 0; i < 300 && !done(); i++)
            await Task.Delay(100);
        await host.StopAsync();
    }

    private static string Row(string reference, string purchaseDate = "20240115", string model = "M1", string postalCode = "8001")
    {
        var fields = Enumerable.Repeat("", 44).ToArray();
        fields[0] = "X" + reference; fields[1] = "REP"; fields[4] = "EDI"; fields[7] = "Broken";
        fields[8] = "C-" + reference; fields[9] = reference; fields[15] = "1 Main Road"; fields[20] = postalCode;
        fields[24] = "Ann"; fields[25] = "Lee"; fields[33] = model; fields[34] = "SN1"; fields[40] = purchaseDate;
        fields[41] = "Store 1"; fields[42] = "1";
        return string.Join('\t', fields);
    }

    [Fact]
    public async Task JobImportTurnsRowsIntoJobsAndLogsEachRowsCode()
    {
        File.WriteAllLines(Ftp("in/VXJ001.in"), [
            Row("R1"), Row("R1"), Row("R2", purchaseDate: "20241315"), Row("R3", model: "M9"), Row("R4", postalCode: "1234567")]);

        await RunNow("MelnenorJobWorker", () => !File.Exists(Ftp("in/VXJ001.in")));

        using var context = Context();
        var job = await context.Jobs.Include(j => j.Customer).Include(j => j.Machine).SingleAsync();
        Assert.Equal(("R1", "Ann Lee", "M1", new DateTime(2024, 1, 15)),
            (job.OurReferenceNumber, job.Customer.CustomerName.Trim(), job.Machine.ModelID, job.Machine.DateOfPurchase));
        var codes = await context.ErrorLogs.Where(l => l.Action == "Import" && l.DocNumber != "")
            .OrderBy(l => l.DocNumber).Select(l => l.DocNumber + ":" + l.Code).ToListAsync();
        Assert.Equal(["R1:0", "R1:100", "R2:104", "R3:113", "R4:200"], codes);
        Assert.Single(Directory.GetFiles(Path.Combine(_dir, "edi"), "VXJ001.in", SearchOption.AllDirectories));
    }

    [Fact]
    public async Task JobExportWritesOneRowPerQueuedJobAndMarksItsMessagesSent()
    {
        using (var context = Context())
        {
            context.Jobs.Add(new Job { JobID = "J1", StatusID = "LOG", OurReferenceNumber = "R1", FaultDescription = "No\tpower",
                Machine = new MachineMaster { MachineID = "MC1", ModelID = "M1" }, Messages = [
                new() { MessageID = "1", Method = "FTP", StatusID = "Que" },
                new() { MessageID = "2", Method = "FTP", StatusID = "Que", Subject = "Evolution update" },
                new() { MessageID = "3", Method = "FTP", StatusID = "Que", Subject = "Other" }] });
            await context.SaveChangesAsync();
        }

        await RunNow("MelnenorJobWorker", () => Directory.Exists(Path.Combine(_dir, "edi")));

        var file = Assert.Single(Directory.GetFiles(Ftp("out"), "*.out"));
        var fields = Assert.Single(File.ReadAllLines(file)).Split('\t');
        Assert.Equal(("J1", "LOG", "No power", "R1"), (fields[0], fields[2], fields[7], fields[9]));
        using var reader = Context();
        var messages = await reader.Set<NotificationMessage>().OrderBy(m => m.MessageID).ToListAsync();
        Assert.Equal(["Snt", "Snt", "Que"], messages.Select(m => m.StatusID));
        Assert.Equal(Path.GetFileNameWithoutExtension(file), messages[0].Subject);
        Assert.Equal(["1", "2"], reader.ErrorLogs.Where(l => l.Text.StartsWith("OrderMelnenor sent on")).Select(l => l.DocNumber).OrderBy(d => d));
    }

    [Fact]
    public async Task ImageExportUploadsUnsentAttachmentsAndMarksThem()
    {
        Directory.CreateDirectory(Upload);
        File.WriteAllText(Path.Combine(Upload, "a.jpg"), "image");
        using (var context = Context())
        {
            context.Jobs.Add(new Job { JobID = "J1", StatusID = "LOG", OurReferenceNumber = "R1", Attachments = [
                new() { AttachmentID = "7", Type = "image/jpeg", Storage = "a.jpg", Link = "a.jpg", Object = [] },
                new() { AttachmentID = "8", Type = "image/jpeg", Storage = "missing.jpg", Link = "missing.jpg", Object = [] }] });
            await context.SaveChangesAsync();
        }

        using var reader = Context();
        await RunNow("MelnenorImageWorker", () => reader.Jobs.AsNoTracking().Single().Attachments.Single(a => a.AttachmentID == "7").EdiField1 != "");

        Assert.Equal("image", File.ReadAllText(Ftp("imageout/R1_U_7.jpeg")));
        Assert.Equal("", reader.Jobs.AsNoTracking().Single().Attachments.Single(a => a.AttachmentID == "8").EdiField1);
    }

    [Fact]
    public async Task ImageImportStoresEachFileAsAnAttachmentOfItsJob()
    {
        File.WriteAllText(Ftp("imagein/R1_1.jpg"), "image");
        using (var context = Context())
        {
            context.Jobs.Add(new Job { JobID = "J1", StatusID = "LOG", OurReferenceNumber = "R1" });
            await context.SaveChangesAsync();
        }

        await RunNow("MelnenorImageWorker", () => !File.Exists(Ftp("imagein/R1_1.jpg")));

        using var reader = Context();
        var attachment = (await reader.Jobs.SingleAsync()).Attachments.Single();
        Assert.Equal(("R1_1.jpg", "image/jpeg"), (attachment.Link, attachment.Type));
        Assert.Equal("image", File.ReadAllText(Path.Combine(Upload, attachment.Storage)));
    }

    [Fact]
    public async Task SkippedWorkerEndsAndTheOthersWaitForTheirSchedule()
    {
        File.WriteAllText(Ftp("in/VXJ001.in"), Row("R1"));
        using var host = Host(["MelnenorJobWorker", "BanqLinkWorker"], [], ["BanqLinkWorker"]);
        await host.StartAsync();
        var workers = host.Services.GetServices<IHostedService>().OfType<BackgroundService>().ToDictionary(w => w.GetType().Name);
        await Task.Delay(1000);

        Assert.True(workers["BanqLinkWorker"].ExecuteTask!.IsCompletedSuccessfully);
        Assert.False(workers["MelnenorJobWorker"].ExecuteTask!.IsCompleted);
        Assert.True(File.Exists(Ftp("in/VXJ001.in")));
        await host.StopAsync();
    }

    [Fact]
    public async Task NextRunFollowsEachWorkersSchedule()
    {
        using var host = Host(["BanqLinkWorker"], [], []);
        async Task<DateTime> NextRun<T>() where T : BaseBackgroundService
        {
            var log = new NextRunLog<T>();
            var worker = ActivatorUtilities.CreateInstance<T>(host.Services, log);
            await worker.StartAsync(default);
            for (var i = 0; i < 100 && log.At == null; i++)
                await Task.Delay(50);
            await worker.StopAsync(default);
            return log.At!.Value;
        }
        var now = DateTime.Now;

        // StartHour 11, Minutes 5: the next 11:05, today or tomorrow.
        var start = now.Date.AddHours(11).AddMinutes(5);
        Assert.Equal(start > now ? start : start.AddDays(1), await NextRun<BanqLinkWorker>());
        // Hours 1, Minutes 1: one minute past the next full hour.
        Assert.Equal(now.Date.AddHours(now.Hour + 1).AddMinutes(1), await NextRun<MelnenorJobWorker>());
    }

    /// <summary>Keeps the time of the first "Next run at" a worker logs.</summary>
    private sealed class NextRunLog<T> : ILogger<T>
    {
        public DateTime? At { get; private set; }
        public IDisposable BeginScope<TState>(TState state) where TState : notnull => null!;
        public bool IsEnabled(LogLevel logLevel) => true;
        public void Log<TState>(LogLevel logLevel, EventId eventId, TState state, Exception? exception, Func<TState, Exception?, string> formatter)
            => At ??= (state as IEnumerable<KeyValuePair<string, object>>)?.Where(p => p.Key == "time").Select(p => p.Value as DateTime?).FirstOrDefault();
    }
}
