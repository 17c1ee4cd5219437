/*
 * Bridges the 3CX phone system API and a SignalR hub. The constructor sets the static connection
 * settings and obtains the API root. Once the host has started, insert, update and delete
 * notifications for extensions and active connections are mapped to DTOs and pushed to all clients
 * and to the group named after the extension. A one-second timer pushes queue statistics. Public
 * methods answer on-demand queries and carry out call, queue and profile commands against the same
 * API object, and shutdown, from the host or from Dispose, disconnects it and stops the timer.
 */
namespace Landador.TCX.Server
{
    using Landador.TCX.Server.Hubs;
    using Landador.TCX.Server.Models;
    using Microsoft.AspNetCore.SignalR;
    using Microsoft.Extensions.Configuration;
    using Microsoft.Extensions.Hosting;
    using Microsoft.Extensions.Logging;
    using Microsoft.Extensions.Options;
    using global::TCX.Configuration;

    using System;
    using System.Linq;
    using System.Threading.Tasks;
    using System.Timers;

    public partial class PhoneIntegration : IDisposable
    {
        private readonly ILogger _logger;
        private readonly PhoneSystem _api;
        private readonly IHubContext<TelephoneHub, IPhoneClient> _hubContext;
        /// <summary>
        /// Created in OnStarting, so it stays null until the host has started; OnStopping disposes
        /// it with a null check.
        /// </summary>
        private Timer _timer;

        public PhoneIntegration(ILogger<PhoneIntegration> logger, IHubContext<TelephoneHub, IPhoneClient> hubContext, IHostApplicationLifetime applicationLifetime, IOptions<ConnectionOptions> configuration)
        {
            // OnStopping runs here on host shutdown and again from Dispose.
            applicationLifetime.ApplicationStopping.Register(this.OnStopping);
            // Runs once the host has started, after the connection below: wires the phone-system events and the queue timer.
            applicationLifetime.ApplicationStarted.Register(this.OnStarting);

            _hubContext = hubContext;
            _logger = logger;
            var c = configuration.Value;
            try
            {
                // Appends a random number, seeded from the tick count, to the static application
                // name, so each process start uses a different name.
                global::TCX.Configuration.PhoneSystem.ApplicationName += new Random(Environment.TickCount).Next().ToString();
                // The static host, port and credentials are all assigned before PhoneSystem.Root
                // is read at the end of this block.
                global::TCX.Configuration.PhoneSystem.CfgServerHost = c.ConfNic;
                global::TCX.Configuration.PhoneSystem.CfgServerPort = c.ConfPort;
                global::TCX.Configuration.PhoneSystem.CfgServerUser = c.ConfUser;
                global::TCX.Configuration.PhoneSystem.CfgServerPassword = c.ConfPass;
                _logger.LogInformation($"{PhoneSystem.CfgServerHost}:{PhoneSystem.CfgServerPort} - {PhoneSystem.CfgServerUser}");
                _api = global::TCX.Configuration.PhoneSystem.Root;
            }
            catch (Exception e)
            {
                // The failure is logged and swallowed, so construction still succeeds with _api
                // left unset.
                _logger.LogError(e, "Could not get API from 3CX");
            }
        }

        private void OnStarting()
        {
            // Event handlers are async void lambdas; each catches its own exception, as the event
            // source does not.
            _api.Deleted += async (object s, NotificationEventArgs e) =>
            {
                try
                {
                    // Both type checks run independently; an object matching neither type is
                    // ignored.
                    if (e.ConfObject is Extension extension)
                        await HandleExtension(extension, "Delete");
                    // Deleted connections are reported with Status.Dropped; inserts and updates
                    // pass no status.
                    if (e.ConfObject is ActiveConnection connection)
                        await HandleActiveConnection(connection, Status.Dropped);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Deleted event failed");
                }
            };
            _api.Inserted += async (object s, NotificationEventArgs e) =>
            {
                try
                {
                    if (e.ConfObject is Extension extension)
                        await HandleExtension(extension, "New");
                    if (e.ConfObject is ActiveConnection connection)
                        await HandleActiveConnection(connection);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Inserted event failed");
                }
            };

            _api.Updated += async (object s, NotificationEventArgs e) =>
            {
                try
                {
                    if (e.ConfObject is Extension extension)
                        await HandleExtension(extension, "Update");
                    if (e.ConfObject is ActiveConnection connection)
                        await HandleActiveConnection(connection);
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Updated event failed");
                }
            };

            // Interval in milliseconds: queue statistics are broadcast once a second.
            _timer = new(1000);
            _timer.Elapsed += async (object? sender, ElapsedEventArgs e) =>
            {
                try
                {
                    await HandleQueues();
                }
                catch (Exception ex)
                {
                    _logger.LogError(ex, "Queue update failed");
                }
            };
            _timer.Start();
        }

        private void OnStopping()
        {
            _logger.LogInformation("Shutting down");
            // All three steps share one try block, so an exception from Disconnect skips both
            // disposals and is only logged.
            try
            {
                _api.Disconnect();
                _api.Dispose();
                _timer?.Dispose();
            }
            catch (Exception e)
            {
                _logger.LogError(e, "Stop failed");
            }
        }

        /// <summary>
        /// Queries every queue with no filter and sends each one as its own Queues message to all
        /// clients, awaited one after another.
        /// </summary>
        private async Task HandleQueues()
        {
            var queues = GetQueueInformation();
            foreach (var queue in queues)
            {
                await _hubContext.Clients.All.Queues(queue);
            }
        }
        private async Task HandleExtension(Extension extension, string status)
        {
            var dto = Map(extension, status);
            // Every client gets the update; clients in the group named after the extension number
            // also receive it through Extension.
            await _hubContext.Clients.All.Extensions(dto);
            await _hubContext.Clients.Groups(dto.Extension).Extension(dto);
            // These short flags (q or -, reg or unr, ena or dis) feed the log line only.
            string queue = extension.QueueStatus == QueueStatusType.LoggedIn ? "q" : "-";
            string reg = extension.IsRegistered ? "reg" : "unr";
            string enabled = extension.Enabled ? "ena" : "dis";

            _logger.LogInformation($"Ext {dto.Status} ext: {extension.Number} status: {queue}|{reg}|{enabled} profile: {extension.CurrentProfile.Name} name: {extension.FirstName} {extension.LastName}");
        }

        /// <summary>
        /// Builds the DTO from the extension's live connections. CallTime is the seconds since the
        /// earliest LastChangeStatus among them: connections changed 90 s and 30 s ago give 90, and
        /// with none it is 0. Status and Outbound come from the first connection; when the
        /// extension has no connection, Status falls back to the passed label (New, Update or
        /// Delete) and Outbound is null. LoggedIn requires the extension to be both enabled and
        /// registered.
        /// </summary>
        private ExtensionDto Map(Extension extension, string status)
        {
            var connections = extension.GetActiveConnections();
            var duration = connections.Length > 0 ? (DateTime.UtcNow - connections.Min(c => c.LastChangeStatus)).TotalSeconds : 0;
            var connection = connections.FirstOrDefault();
            return new ExtensionDto
            {
                Outbound = connection?.IsOutbound,
                Extension = extension.Number,
                Status = connection?.Status.ToString() ?? status,
                User = extension.FirstName + " " + extension.LastName,
                LoggedIn = extension.Enabled && extension.IsRegistered,
                InQueue = extension.QueueStatus == QueueStatusType.LoggedIn,
                CallTime = duration,
                Depth = connections.Length,
                Profile = extension.CurrentProfile.Name
            };
        }


        private async Task HandleActiveConnection(ActiveConnection connection, Status? status = null)
        {
            // Only connections on an Extension are broadcast; connections on any other DN type
            // return here without a message.
            if (!(connection.DN is Extension))
            {
                return;
            }

            var dto = Map(connection, status);
            await _hubContext.Clients.All.ActiveCalls(dto);
            await _hubContext.Clients.Groups(dto.Extension).ActiveCall(dto);

            string direction = connection.IsOutbound ? "out" : (connection.IsInbound ? "in" : "xx");
        }

        /// <summary>
        /// Flattens the per-call-ID groups into single connections, so one call with two matching
        /// legs yields two entries. An empty dns list returns every leg; otherwise only legs whose
        /// DN number is listed.
        /// </summary>
        public ActiveConnectionDto[] GetCalls(params string[] dns)
        {
            return _api
                .GetActiveConnectionsByCallID()
                .SelectMany(c => c.Value)
                .Where(c => dns.Length == 0 || dns.Contains(c.DN.Number))
                .Select(c => Map(c))
                .ToArray();
        }

        public ExtensionDto GetExtension(string extension)
        {
            // Matches the number exactly and maps it with the "Update" label that idle extensions
            // show as their status.
            var ext = _api.GetExtensions().FirstOrDefault(e => e.Number == extension);
            return Map(ext, "Update");
        }

        /// <summary>
        /// Pairs each queue with its connections once, so the depth and the longest-wait minimum
        /// come from the same snapshot. LongestWait is the seconds since the earliest
        /// LastChangeStatus, or 0 for an empty queue. An empty dns list keeps every queue. Results
        /// are sorted by extension as strings, so "1000" comes before "800".
        /// </summary>
        public QueueDto[] GetQueueInformation(params string[] dns)
        {
            return PhoneSystem.Root
                .GetQueues()
                .Select(queue => (queue, conns: queue.GetActiveConnections()))
                .Select(c => (c, depth: c.conns.Length))
                .Where(c => dns.Length == 0 || dns.Contains(c.c.queue.Number))
                .Select(c => new QueueDto
                {
                    Name = c.c.queue.Name,
                    Extension = c.c.queue.Number,
                    Depth = c.depth,
                    LongestWait = c.depth > 0 ? (DateTime.UtcNow - c.c.conns.Min(p => p.LastChangeStatus)).TotalSeconds : 0
                })
                .OrderBy(r => r.Extension)
                .ToArray();
        }

        /// <summary>
        /// An empty dns list returns every extension; each is mapped with the "Update" label.
        /// </summary>
        public ExtensionDto[] GetExtensions(params string[] dns)
        {
            return _api
                .GetExtensions()
                .Where(c => dns.Length == 0 || dns.Contains(c.Number))
                .Select(c => Map(c, "Update"))
                .ToArray();
        }

        public void AnswerCall(string extension, int callId)
        {
            var ext = _api.GetDNByNumber(extension);
            // Only the connection with this call ID is answered; if none matches, nothing happens.
            var conn = ext.GetActiveConnections().FirstOrDefault(c => c.CallID == callId);
            if (conn is not null)
            {
                conn.Answer();
            }
        }

        public void TransferCall(string extension, string newNumber)
        {
            var ext = _api.GetDNByNumber(extension);
            // Every ringing connection on the DN is transferred to newNumber; calls in any other
            // status are left alone.
            foreach (var con in ext.GetActiveConnections())
            {
                if (con.Status == ConnectionStatus.Ringing)
                {
                    _api.TransferCall(con.CallID, ext.Number, newNumber);
                }
            }
        }

        public void DropCall(string extension, int callId)
        {
            var ext = _api.GetDNByNumber(extension);
            // Drops each ringing connection on the DN with DropDest; connections in other states
            // are untouched.
            foreach (var con in ext.GetActiveConnections())
            {
                if (con.Status == ConnectionStatus.Ringing)
                {
                    con.Drop(PhoneSystem.DropRingingAction.DropDest);
                }
            }
        }

        public void MakeCall(string extension, string number)
        {
            var ext = _api.GetDNByNumber(extension);
            _logger.LogInformation("DN: " + ext.Number);
            // The call is placed from the first registrar contact of the DN; the log shows how
            // many contacts exist and the chosen contact's ID.
            var regs = ext.GetRegistrarContactsEx();
            _logger.LogInformation("Regis: " + regs.Length + " - " + regs[0].ID);
            _api.MakeCall(regs[0], number);
        }

        public bool GetQueueStatus(string extension)
        {
            var ext = _api.GetDNByNumber(extension) as Extension;
            // Also returns false when the number is unknown or doesn't resolve to an Extension.
            return ext is not null && ext.QueueStatus == QueueStatusType.LoggedIn;
        }

        public bool SetQueueStatus(string extension, bool loggedin)
        {
            // Returns false without any change when the number doesn't resolve to an Extension;
            // otherwise the new queue status is written back with Save.
            var ext = _api.GetDNByNumber(extension) as Extension;
            if (ext is not null)
            {
                ext.QueueStatus = loggedin ? QueueStatusType.LoggedIn : QueueStatusType.LoggedOut;
                ext.Save();
                return true;
            }

            return false;
        }

        public string[] GetProfiles(string extension)
        {
            // Returns the keys of the system-wide DefaultProfiles map.
            return _api.DefaultProfiles.Keys.ToArray();
        }

        public string SetProfile(string extension, string profile)
        {
            // Only profiles in this extension's FwdProfiles, matched by exact name, can be
            // selected. The chosen name is returned, or an empty string if either the extension or
            // the profile isn't found.
            if (_api.GetDNByNumber(extension) is Extension ext)
            {
                var p = ext.FwdProfiles.FirstOrDefault(p => p.Name == profile);
                if (p is not null)
                {
                    ext.CurrentProfile = p;
                    ext.Save();
                    return p.Name;
                }
            }
            return string.Empty;
        }

        public void Dispose()
        {
            // Runs the same shutdown as ApplicationStopping, so it can repeat after the host has
            // stopped; errors are logged, not thrown.
            OnStopping();
        }
    }
}
