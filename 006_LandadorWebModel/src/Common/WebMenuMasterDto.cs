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
            Raw = JsonDocument.Parse(value).RootElement;
         }
      }
   }
}
