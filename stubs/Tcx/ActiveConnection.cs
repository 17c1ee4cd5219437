// Stand-in for the 3CX phone system's active connections: one leg of a call on one number.
namespace TCX.Configuration
{
    using System;

    public enum ConnectionStatus
    {
        Dialing,
        Ringing,
        Connected
    }

    public class ActiveConnection
    {
        internal ActiveConnection(int callId, DN dn, ConnectionStatus status, bool outbound, string externalParty)
        {
            CallID = callId;
            DN = dn;
            Status = status;
            IsOutbound = outbound;
            ExternalParty = externalParty;
            LastChangeStatus = DateTime.UtcNow;
        }

        public int CallID { get; }

        public DN DN { get; }

        public ConnectionStatus Status { get; internal set; }

        /// <summary>UTC time of the last status change.</summary>
        public DateTime LastChangeStatus { get; internal set; }

        public bool IsOutbound { get; }

        public bool IsInbound => !IsOutbound;

        /// <summary>The other party's number.</summary>
        public string ExternalParty { get; }

        public void Answer() => DN.System.Answer(this);

        public void Drop(PhoneSystem.DropRingingAction action) => DN.System.Drop(this);
    }
}
