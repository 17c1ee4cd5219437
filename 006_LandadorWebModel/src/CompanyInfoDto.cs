/*
 * Carries a company's contact and registration details, and inherits its address fields from
 * AddressDto in the Customers namespace.
 */
using Landador.Web.Model.Customers;

namespace Landador.Web.Model {
	public class CompanyInfoDto : AddressDto {
		public string Id { get; set; }
		public string Telephone { get; set; }
		public string EmailAddress { get; set; }
		public string Website { get; set; }
		public string RegistrationNumber { get; set; }
		public string VatNumber { get; set; }
		public string FriendlyName { get; set; }
	}
}
