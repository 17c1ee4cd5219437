/*
 * Lookup entry for a rate: currency, amount, time increments and a first-free value.
 */
namespace Landador.Web.Model.TimeManagement
{
	public class RateMasterDto : LookupObjectDto
	{
		public string Currency { get; set; }
		public decimal Rate { get; set; }
		public int TimeIncrements { get; set; }
		public int FirstFree { get; set; }
	}
}
