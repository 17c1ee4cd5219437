/*
 * Links a rate id to a customer and a project with an amount and currency.
 */
namespace Landador.Web.Model.TimeManagement
{
	public class ProjectRateDto
	{
		public string RateId { get; set; }
		public string CustomerId { get; set; }
		public string ProjectId { get; set; }
		public decimal Rate { get; set; }
		public string Currency { get; set; }
	}
}
