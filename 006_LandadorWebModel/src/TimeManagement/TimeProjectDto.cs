/*
 * Lookup entry for a customer's time-tracked project. It holds fixed, estimated and maximum cost
 * and hour figures, a start and end date, and minimum-time, increment and first-free values.
 */
namespace Landador.Web.Model.TimeManagement
{
	public class TimeProjectDto : LookupObjectDto
	{
		public string CustomerId { get; set; }
		public string ProjectId { get; set; }
		public int FixedCost { get; set; }
		public int EstimatedHours { get; set; }
		public int MaximumHours { get; set; }
		public decimal EstimatedCost { get; set; }
		public decimal MaximumCost { get; set; }
		public DateTime DateStart { get; set; }
		public DateTime DateEnd { get; set; }
		public int MinimumTime { get; set; }
		public int TimeIncrements { get; set; }
		public int FirstFree { get; set; }
	}
}
