/*
 * Holds one postal code with its suburb, city, municipality, province and country.
 * LastModifiedDate satisfies ILastModified but stays out of JSON.
 */
using System.Text.Json.Serialization;
using Landador.Web.Model.Customers;

namespace Landador.Web.Model {
    public class PostalCodeDto : ILastModified
    {
		public string Code { get; set; }
		public string Suburb { get; set; }
		public string City { get; set; }
		public string Municipality { get; set; }
		public string Province { get; set; }
		public string Country { get; set; }
		[JsonIgnore]
		public DateTime? LastModifiedDate { get; set; }
	}
}
