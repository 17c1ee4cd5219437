/*
 * Names a product setting and carries its string or numeric value and an active flag.
 * LastModifiedDate stays out of JSON.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model {
    public class ProductSettingDto : ILastModified
    {
        public string Setting { get; set; }
        public string StringValue { get; set; }
        public decimal? NumericValue { get; set; }
        public bool? Active { get; set; }
		[JsonIgnore]
		public DateTime? LastModifiedDate { get; set; }
	}
}
