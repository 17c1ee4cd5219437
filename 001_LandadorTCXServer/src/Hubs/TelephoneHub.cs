namespace Landador.TCX.Server.Hubs
{
    using Landador.TCX.Server.Models;
    using Microsoft.AspNetCore.SignalR;
    using System.Threading.Tasks;

    public class TelephoneHub : Hub<IPhoneClient>
    {
        private readonly PhoneIntegration _phone;

        public TelephoneHub(PhoneIntegration phone)
        {
            _phone = phone;
        }

        /// <summary>
        /// Joins the group that gets the single-extension events of this number.
        /// </summary>
        public Task JoinExtension(string extension) => Groups.AddToGroupAsync(Context.ConnectionId, extension);

        public Task LeaveExtension(string extension) => Groups.RemoveFromGroupAsync(Context.ConnectionId, extension);

        public ActiveConnectionDto[] GetCalls(string[] dns) => _phone.GetCalls(dns);

        public ExtensionDto GetExtension(string extension) => _phone.GetExtension(extension);

        public QueueDto[] GetQueueInformation(string[] dns) => _phone.GetQueueInformation(dns);

        public ExtensionDto[] GetExtensions(string[] dns) => _phone.GetExtensions(dns);

        public void AnswerCall(string extension, int callId) => _phone.AnswerCall(extension, callId);

        public void TransferCall(string extension, string newNumber) => _phone.TransferCall(extension, newNumber);

        public void DropCall(string extension, int callId) => _phone.DropCall(extension, callId);

        public void MakeCall(string extension, string number) => _phone.MakeCall(extension, number);

        public bool GetQueueStatus(string extension) => _phone.GetQueueStatus(extension);

        public bool SetQueueStatus(string extension, bool loggedin) => _phone.SetQueueStatus(extension, loggedin);

        public string[] GetProfiles(string extension) => _phone.GetProfiles(extension);

        public string SetProfile(string extension, string profile) => _phone.SetProfile(extension, profile);
    }
}
