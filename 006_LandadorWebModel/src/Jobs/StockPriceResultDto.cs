/*
 * Holds an Allowed flag, two counters, a price and a list of blocked entries.
 */
using System.Collections.Generic;

namespace Landador.Web.Model.Jobs;

public class StockPriceResultDto
{
    public bool? Allowed { get; set; }
    public int? Counter { get; set; }
    public int? DayCounter { get; set; }
    public decimal? Price { get; set; }
    public List<string> Blocked { get; set; }
}
