/*
 * Links a rate id to a customer with an amount and its currency.
 */
namespace Landador.Web.Model.TimeManagement
{
	public class CustomerRateDto
	{
		public string RateId { get; set; }
		public string CustomerId { get; set; }
		public decimal Rate { get; set; }
		public string Currency { get; set; }
	}
}
