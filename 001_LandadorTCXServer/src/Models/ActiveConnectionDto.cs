/*
 * Holds one active call leg for clients; ToString prints extension, a direction arrow, number,
 * status and call ID.
 */
namespace Landador.TCX.Server.Models
{
    public class ActiveConnectionDto
    {
        public int CallId { get; set; }
        public string Direction { get; set; }
        public string Status { get; set; }
        public double Duration { get; set; }
        public int Depth { get; set; }
        public string Extension { get; set; }
        public string Number { get; set; }

        public override string ToString()
        {
            // Only "in" gives "<=" and only "out" gives "=>"; any other value, null included,
            // prints "?".
            var dir = Direction == "in" ? "<=" : (Direction == "out" ? "=>" : "?");
            return $"{Extension} {dir} {Number} {Status} | {CallId}";
        }
    }
}
