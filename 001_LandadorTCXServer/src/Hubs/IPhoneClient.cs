namespace Landador.TCX.Server.Hubs
{
    using Landador.TCX.Server.Models;
    using System.Threading.Tasks;

    /// <summary>
    /// Queues, Extensions and ActiveCalls go to every client; Extension and ActiveCall go to the
    /// group named after the extension number.
    /// </summary>
    public interface IPhoneClient
    {
        Task Queues(QueueDto queue);
        Task Extensions(ExtensionDto extension);
        Task ActiveCalls(ActiveConnectionDto connection);
        Task Extension(ExtensionDto extension);
        Task ActiveCall(ActiveConnectionDto connection);
    }
}
