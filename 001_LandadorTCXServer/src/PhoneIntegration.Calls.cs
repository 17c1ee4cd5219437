namespace Landador.TCX.Server
{
    using Landador.TCX.Server.Models;
    using global::TCX.Configuration;

    using System;

    public partial class PhoneIntegration
    {
        /// <summary>
        /// Given in place of the connection's own status for a call the phone system has removed.
        /// </summary>
        public enum Status
        {
            Dropped
        }

        private ActiveConnectionDto Map(ActiveConnection connection, Status? status = null)
        {
            return new ActiveConnectionDto
            {
                CallId = connection.CallID,
                Direction = connection.IsOutbound ? "out" : (connection.IsInbound ? "in" : "xx"),
                Status = status?.ToString() ?? connection.Status.ToString(),
                Duration = (DateTime.UtcNow - connection.LastChangeStatus).TotalSeconds,
                Depth = connection.DN.GetActiveConnections().Length,
                Extension = connection.DN.Number,
                Number = connection.ExternalParty
            };
        }
    }
}
