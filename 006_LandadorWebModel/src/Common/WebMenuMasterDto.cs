using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Common
{
   /// <summary>
   /// Menu master with icon and raw url; the Url accessors behave as in BaseWebMenuDto.
   /// </summary>
   public class WebMenuMasterDto : LookupObjectDto
   {
      public string Icon { get; set; }

      [JsonPropertyName("url")]
      public JsonElement Raw { get; set; }

      [JsonIgnore]
      public string Url
      {
         get
         {
            return Raw.ToString();
         }
         set
         {
            // JSON text is kept as that JSON value; plain text, such as a URL the getter gives
            // back unquoted, is kept as a JSON string.
            try
            {
               Raw = JsonDocument.Parse(value).RootElement;
            }
            catch (JsonException)
            {
               Raw = JsonSerializer.SerializeToElement(value);
            }
         }
      }
   }
}
