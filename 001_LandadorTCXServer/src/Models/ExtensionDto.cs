/*
 * Carries one extension's state to hub clients: user, registration, queue login, profile, and the
 * count, age and direction of its calls; ToString gives a short log line.
 */
namespace Landador.TCX.Server.Models
{
    public class ExtensionDto
    {
        public string Extension { get; set; }
        public string Status { get; set; }
        public string User { get; set; }
        public bool LoggedIn { get; set; }
        public bool InQueue { get; set; }
        public int Depth { get; set; }
        public double? CallTime { get; set; }
        public string Profile { get; set; }
        public bool? Outbound { get; set; }
        public override string ToString()
        {
            return $"{Extension} ~ {User} ({Profile}) {LoggedIn}-{InQueue}";
        }
    }
}
