/*
 * Defines the BanqLink worker for tenant absa. It runs on the base class timetable and, when
 * constructed, captures one FTP connection and the site upload path. It also nests two flat record
 * shapes, VetRecord and UnpaidRecord.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Serilog;

namespace Landador.Edi.Cli;

public class BanqLinkWorker : BaseBackgroundService
{
    private readonly FtpConnection _ftpConfig;
    private readonly string _uploadPath;

    /// <summary>
    /// Schedule(0, 5, 11) gives Hours 0, Minutes 5 and StartHour 11, so the base Wait delays until
    /// 11:05 local time: at 10:00 that is 1h05, and at 12:00 it rolls to 11:05 the next day.
    /// </summary>
    public BanqLinkWorker(ILogger<BanqLinkWorker> logger, IConfiguration configuration,
        IOptionsMonitor<FtpSettings> ftpSettings, IOptionsMonitor<SiteSettings> siteSettings,
        Options options) :base("BanqLink", "absa", new
        Schedule(0, 5, 11), configuration , logger, options)
    {
        // The indexer throws KeyNotFoundException when the FtpConnections section has no
        // "melnenor" entry, so the worker fails at construction.
        _ftpConfig = ftpSettings.CurrentValue["melnenor"];
        // Both fields are read once from CurrentValue, so later configuration reloads do not reach
        // this worker.
        _uploadPath = siteSettings.CurrentValue.UploadPath;
    }

    protected override async Task ExecuteScheduleAsync(CancellationToken stoppingToken)
    {
        await Task.FromResult("");
    }

    /// <summary>
    /// All fields are strings, Amount and ActionDate included, so nothing is parsed or validated on
    /// assignment.
    /// </summary>
    public class VetRecord
    {
        public string RecordID { get; set; }
        public string PaymentID { get; set; }
        public string BranchCode { get; set; }
        public string AccountNumber { get; set; }
        public string AccountType { get; set; }
        public string Amount { get; set; }
        public string DRCR { get; set; }
        public string ActionDate { get; set; }
        public string ErrorCode { get; set; }
        public string ErrorDescription { get; set; }
    }
    /// <summary>
    /// Unlike VetRecord, Amount here is a decimal and UnpaidDate a DateTime.
    /// </summary>
    public class UnpaidRecord
    {
        public string RecordID { get; set; }
        public string PaymentID { get; set; }
        public string Name { get; set; }
        public string BranchCode { get; set; }
        public string AccountNumber { get; set; }
        public string AccountType { get; set; }
        public decimal Amount { get; set; }
        public string ActionDate { get; set; }
        public string ReasonCode { get; set; }
        public DateTime UnpaidDate { get; set; }
    }
}
