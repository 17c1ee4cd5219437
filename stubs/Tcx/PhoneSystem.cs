// Stand-in for the 3CX phone system's configuration API (PhoneSystem.Root): extensions, queues and
// calls held in memory, read from tcx-standin.json beside this assembly, changed by the calls below,
// each change raised as Inserted, Updated or Deleted.
namespace TCX.Configuration
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text.Json;
    using System.Text.Json.Serialization;

    public class PhoneSystem : IDisposable
    {
        public enum DropRingingAction
        {
            DropDest
        }

        internal enum Change
        {
            Inserted,
            Updated,
            Deleted
        }

        private static readonly object RootLock = new object();
        private static PhoneSystem _root;

        private readonly object _lock = new object();
        private readonly List<DN> _dns = new List<DN>();
        private readonly List<ActiveConnection> _connections = new List<ActiveConnection>();
        private int _lastCallId;

        public static string ApplicationName { get; set; }
        public static string CfgServerHost { get; set; }
        public static int CfgServerPort { get; set; }
        public static string CfgServerUser { get; set; }
        public static string CfgServerPassword { get; set; }

        /// <summary>
        /// The connected system; the first read after a disconnect connects again, with the data file's contents.
        /// </summary>
        public static PhoneSystem Root
        {
            get
            {
                lock (RootLock)
                {
                    return _root ??= new PhoneSystem(Path.Combine(Path.GetDirectoryName(typeof(PhoneSystem).Assembly.Location), "tcx-standin.json"));
                }
            }
        }

        public event EventHandler<NotificationEventArgs> Inserted;
        public event EventHandler<NotificationEventArgs> Updated;
        public event EventHandler<NotificationEventArgs> Deleted;

        public Dictionary<string, FwdProfile> DefaultProfiles { get; }

        private PhoneSystem(string dataFile)
        {
            var data = JsonSerializer.Deserialize<Data>(File.ReadAllText(dataFile), new JsonSerializerOptions { ReadCommentHandling = JsonCommentHandling.Skip, Converters = { new JsonStringEnumConverter() } });
            DefaultProfiles = data.Profiles.ToDictionary(p => p, p => new FwdProfile(p));
            var contactId = 0;
            foreach (var e in data.Extensions)
            {
                var profiles = data.Profiles.Select(p => new FwdProfile(p)).ToArray();
                _dns.Add(new Extension(this, e.Number, e.Registered, ++contactId)
                {
                    FirstName = e.FirstName,
                    LastName = e.LastName,
                    Enabled = e.Enabled,
                    QueueStatus = e.QueueStatus,
                    FwdProfiles = profiles,
                    CurrentProfile = profiles.First(p => p.Name == e.Profile)
                });
            }

            _dns.AddRange(data.Queues.Select(q => new Queue(this, q.Number, q.Name)));
            foreach (var call in data.Calls)
            {
                _lastCallId = Math.Max(_lastCallId, call.CallID);
                _connections.AddRange(call.Legs.Select(l => new ActiveConnection(call.CallID, GetDNByNumber(l.DN), l.Status, call.Outbound, call.Number)));
            }
        }

        public Extension[] GetExtensions()
        {
            lock (_lock) return _dns.OfType<Extension>().ToArray();
        }

        public Queue[] GetQueues()
        {
            lock (_lock) return _dns.OfType<Queue>().ToArray();
        }

        /// <summary>
        /// The extension or queue with that number; null when there is none.
        /// </summary>
        public DN GetDNByNumber(string number)
        {
            lock (_lock) return _dns.FirstOrDefault(d => d.Number == number);
        }

        public Dictionary<int, ActiveConnection[]> GetActiveConnectionsByCallID()
        {
            lock (_lock) return _connections.GroupBy(c => c.CallID).ToDictionary(g => g.Key, g => g.ToArray());
        }

        /// <summary>
        /// Moves the call's leg on one number to another number, where it rings.
        /// </summary>
        public void TransferCall(int callId, string fromNumber, string toNumber)
        {
            var to = GetDNByNumber(toNumber) ?? throw new ArgumentException($"No number {toNumber}", nameof(toNumber));
            ActiveConnection from, moved;
            lock (_lock)
            {
                from = _connections.First(c => c.CallID == callId && c.DN.Number == fromNumber);
                moved = new ActiveConnection(callId, to, ConnectionStatus.Ringing, from.IsOutbound, from.ExternalParty);
                _connections.Remove(from);
                _connections.Add(moved);
            }

            Raise(Change.Deleted, from);
            Raise(Change.Inserted, moved);
        }

        /// <summary>
        /// Starts a call from the contact's extension; a number in the system rings there too.
        /// </summary>
        public void MakeCall(RegistrarContact contact, string number)
        {
            var callee = GetDNByNumber(number);
            var legs = new List<ActiveConnection>();
            lock (_lock)
            {
                var callId = ++_lastCallId;
                legs.Add(new ActiveConnection(callId, contact.DN, ConnectionStatus.Dialing, true, number));
                if (callee is not null)
                {
                    legs.Add(new ActiveConnection(callId, callee, ConnectionStatus.Ringing, false, contact.DN.Number));
                }

                _connections.AddRange(legs);
            }

            legs.ForEach(l => Raise(Change.Inserted, l));
        }

        public void Disconnect() => Release();

        public void Dispose() => Release();

        internal ActiveConnection[] ConnectionsOf(DN dn)
        {
            lock (_lock) return _connections.Where(c => c.DN == dn).ToArray();
        }

        /// <summary>
        /// A ringing leg is answered; the caller's dialing leg of the same call connects with it, and the
        /// call's other ringing legs (its queue, other extensions) end. Any other leg is left as it is.
        /// </summary>
        internal void Answer(ActiveConnection connection)
        {
            ActiveConnection[] changed, ended;
            lock (_lock)
            {
                if (connection.Status != ConnectionStatus.Ringing)
                {
                    return;
                }

                changed = _connections.Where(c => c.CallID == connection.CallID && (c == connection || c.Status == ConnectionStatus.Dialing)).ToArray();
                ended = _connections.Where(c => c.CallID == connection.CallID && c != connection && c.Status == ConnectionStatus.Ringing).ToArray();
                _connections.RemoveAll(c => ended.Contains(c));
                foreach (var c in changed)
                {
                    c.Status = ConnectionStatus.Connected;
                    c.LastChangeStatus = DateTime.UtcNow;
                }
            }

            foreach (var c in ended)
            {
                Raise(Change.Deleted, c);
            }

            foreach (var c in changed)
            {
                Raise(Change.Updated, c);
            }
        }

        /// <summary>
        /// The leg ends; when the call has no leg left but the caller's own, that one ends too.
        /// </summary>
        internal void Drop(ActiveConnection connection)
        {
            var ended = new List<ActiveConnection>();
            lock (_lock)
            {
                if (_connections.Remove(connection))
                {
                    ended.Add(connection);
                    var rest = _connections.Where(c => c.CallID == connection.CallID).ToArray();
                    if (rest.All(c => c.IsOutbound))
                    {
                        _connections.RemoveAll(c => c.CallID == connection.CallID);
                        ended.AddRange(rest);
                    }
                }
            }

            ended.ForEach(c => Raise(Change.Deleted, c));
        }

        internal void Raise(Change change, object confObject)
        {
            var handler = change switch
            {
                Change.Inserted => Inserted,
                Change.Updated => Updated,
                _ => Deleted
            };
            handler?.Invoke(this, new NotificationEventArgs(confObject));
        }

        private void Release()
        {
            lock (RootLock)
            {
                if (_root == this)
                {
                    _root = null;
                }
            }
        }

        private class Data
        {
            public string[] Profiles { get; set; }
            public ExtensionData[] Extensions { get; set; }
            public QueueData[] Queues { get; set; }
            public CallData[] Calls { get; set; }
        }

        private class ExtensionData
        {
            public string Number { get; set; }
            public string FirstName { get; set; }
            public string LastName { get; set; }
            public bool Enabled { get; set; } = true;
            public bool Registered { get; set; }
            public QueueStatusType QueueStatus { get; set; }
            public string Profile { get; set; }
        }

        private class QueueData
        {
            public string Number { get; set; }
            public string Name { get; set; }
        }

        private class CallData
        {
            public int CallID { get; set; }
            public string Number { get; set; }
            public bool Outbound { get; set; }
            public LegData[] Legs { get; set; }
        }

        private class LegData
        {
            public string DN { get; set; }
            public ConnectionStatus Status { get; set; }
        }
    }
}
