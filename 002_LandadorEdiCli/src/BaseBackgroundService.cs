/*
 * Base for hosted workers that repeat a job on a timetable. ExecuteAsync first checks the concrete
 * class name against Options.Skip, then loops until cancelled: Wait delays to the next slot
 * computed from Schedule, and then the subclass's ExecuteScheduleAsync runs. A class listed in
 * Options.RunNow skips only the first wait. GetContext opens a database context on the connection
 * string named after the tenant and passes this service in as IGetUsername.
 */
using Landador.Web.Data;
using Landador.Web.Data.Internals;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Landador.Edi.Cli;

public abstract class BaseBackgroundService : BackgroundService, IGetUsername
{
    protected string WorkerName { get; }
    protected string Tenant { get;  }
    protected IConfiguration Configuration { get;  }
    protected Schedule Schedule { get; set; }
    protected ILogger Logger { get; set; }
    /// <summary>
    /// For BanqLinkWorker this yields "Edi-BanqLink".
    /// </summary>
    string IGetUsername.Value => "Edi-" + WorkerName; 
    public Options Options { get; }

    protected bool FirstRun { get; private set; } = true;

    protected BaseBackgroundService(string workerName, string tenant, Schedule schedule, IConfiguration configuration, ILogger logger, Options options)
    {
        WorkerName = workerName;
        Tenant = tenant;
        Configuration = configuration;
        Schedule = schedule;
        Logger = logger;
        Options = options;
    }

    protected abstract Task ExecuteScheduleAsync(CancellationToken stoppingToken);

    private DbContextOptions<LandadorContext> Opts(string tenant)
    {
        var o = new DbContextOptionsBuilder<LandadorContext>()
            .UseSqlServer(Configuration.GetConnectionString(tenant))
            .AddInterceptors(new DateTimeInterceptor())
            .Options;
        return o;
    }
    
    /// <summary>
    /// Each call builds a new context, so the caller owns it and must dispose it.
    /// </summary>
    protected LandadorContext GetContext() => new(Opts(Tenant), this);
    protected async Task Wait(CancellationToken stoppingToken)
    {
        var now = DateTime.Now;
        var nowTime = now.TimeOfDay;
        
        // With neither StartHour nor Hours set, the delay is just Schedule.Minutes, e.g. 5 minutes
        // between runs.
        var delayTime = TimeSpan.FromMinutes(Schedule.Minutes);
        if (Schedule.StartHour > 0)
        {
            var start = new DateTime(now.Year, now.Month, now.Day, Schedule.StartHour, Schedule.Minutes, 0);
            if (start > now)
            {
                delayTime = start - now;
            }
            else
            {
                start = start.AddDays(1);
                delayTime = start - now;
            }
        }
        // Hours overrides any StartHour delay: it waits until the top of the hour that comes Hours
        // - 1 hours after the next full hour, then adds Minutes. E.g. Hours 2, Minutes 5 at 10:20
        // gives ceil(10.33)=11, 11+2-1=12h, a delay of 1h40 + 5m, so the run is at 12:05.
        if (Schedule.Hours > 0)
        {
            var toNextHour = TimeSpan.FromHours(Math.Ceiling(nowTime.TotalHours) + Schedule.Hours - 1);
            delayTime = toNextHour - nowTime + TimeSpan.FromMinutes(Schedule.Minutes);
        }

        Logger.LogInformation("{Worker} Next run at: {time}", WorkerName, now + delayTime);
        await Task.Delay(delayTime, stoppingToken);
        Logger.LogInformation("{Worker} Running at: {time}", WorkerName, DateTimeOffset.Now);
    }

    protected override async Task ExecuteAsync(CancellationToken stoppingToken)
    {
        var className = GetType().Name;
        if (Options.Skip.Contains(className))
        {
            Logger.LogInformation("{Worker} Skipped", WorkerName);
            return;
        }

        while (!stoppingToken.IsCancellationRequested)
        {
            // FirstRun is cleared before the wait, so a RunNow match skips only the first delay.
            var firstRun = FirstRun;
            FirstRun = false;
            if (!firstRun || !Options.RunNow.Contains(className))
            {
                await Wait(stoppingToken);
            }

            await ExecuteScheduleAsync(stoppingToken);
        }
    }
}
