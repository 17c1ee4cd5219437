/*
 * Carries one queue's waiting-call count and longest wait, in seconds, to hub clients.
 */
namespace Landador.TCX.Server.Models
{
    public class QueueDto
    {
        public string Extension { get; set; }
        public string Status { get; set; }
        public string Name { get; set; }
        public int Depth { get; set; }
        public double? LongestWait { get; set; }
    }
}
