/*
 * Timing read by the base Wait: a repeat interval in hours, a minutes offset, and an optional
 * daily start hour.
 */
namespace Landador.Edi.Cli;

public struct Schedule
{
    public int Minutes { get; set; }
    public int Hours { get; set; }
    public int StartHour { get; set; }

    public Schedule(int hours, int minutes, int startHour = 0)
    {
        Minutes = minutes;
        Hours = hours;
        StartHour = startHour;
    }
}
