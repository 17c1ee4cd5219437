/*
 * Lists worker class names to start without waiting, or to skip.
 */
namespace Landador.Edi.Cli;

public class Options
{
    public IEnumerable<string> RunNow { get; set; } 
    public IEnumerable<string> Skip { get; set; } 
}
