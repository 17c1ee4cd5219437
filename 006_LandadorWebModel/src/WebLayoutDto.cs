/*
 * Describes a page layout whose data payload is kept as raw JSON rather than a typed model.
 */
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model
{
	public class BaseWebLayoutDto
	{
		[JsonIgnore]
		public string PageId { get; set; }
		public string LayoutId { get; set; }
		public string TypeId { get; set; }
		public string Caption { get; set; }
		public string Description { get; set; }
		public string QuickLink { get; set; }
		public string Icon { get; set; }
	}
	public class WebLayoutDto : BaseWebLayoutDto
    {
        /// <summary>
        /// Raw is written and read under the name "data" exactly as it stands; Data offers the same
        /// payload as a string.
        /// </summary>
        [JsonPropertyName("data")]
        public JsonElement Raw { get; set; }

        [JsonIgnore]
        public string Data { 
            get => Raw.ToString();
            // Parses on every set: invalid text throws JsonException, and a null value throws
            // ArgumentNullException.
            set => Raw = JsonDocument.Parse(value).RootElement; 
        }

    }
}
