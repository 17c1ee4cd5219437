// Stand-in for the 3CX phone system's directory numbers: extensions and queues, with their
// registered devices and forwarding profiles, kept in memory by PhoneSystem.
namespace TCX.Configuration
{
    using System.Linq;

    public enum QueueStatusType
    {
        LoggedOut,
        LoggedIn
    }

    public class DN
    {
        internal DN(PhoneSystem system, string number)
        {
            System = system;
            Number = number;
        }

        internal PhoneSystem System { get; }

        public string Number { get; }

        public ActiveConnection[] GetActiveConnections() => System.ConnectionsOf(this);

        public virtual RegistrarContact[] GetRegistrarContactsEx() => new RegistrarContact[0];
    }

    public class Queue : DN
    {
        internal Queue(PhoneSystem system, string number, string name) : base(system, number)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class Extension : DN
    {
        private readonly RegistrarContact[] _contacts;

        internal Extension(PhoneSystem system, string number, bool registered, int contactId) : base(system, number)
        {
            _contacts = registered ? new[] { new RegistrarContact(contactId, this) } : new RegistrarContact[0];
        }

        public string FirstName { get; internal set; }

        public string LastName { get; internal set; }

        public bool Enabled { get; internal set; }

        public bool IsRegistered => _contacts.Length > 0;

        public QueueStatusType QueueStatus { get; set; }

        public FwdProfile[] FwdProfiles { get; internal set; }

        public FwdProfile CurrentProfile { get; set; }

        public override RegistrarContact[] GetRegistrarContactsEx() => _contacts.ToArray();

        /// <summary>
        /// Stores the changed queue status or profile and tells every listener.
        /// </summary>
        public void Save() => System.Raise(PhoneSystem.Change.Updated, this);
    }

    public class FwdProfile
    {
        internal FwdProfile(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    /// <summary>
    /// A device registered for an extension; calls made through it start on that extension.
    /// </summary>
    public class RegistrarContact
    {
        internal RegistrarContact(int id, DN dn)
        {
            ID = id;
            DN = dn;
        }

        public int ID { get; }

        internal DN DN { get; }
    }
}
