using System;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Common
{
   /// <summary>
   /// Menu item; the url is kept as raw JSON so any JSON value in that position survives a round
   /// trip.
   /// </summary>
   public class BaseWebMenuDto: ILastModified
   {

      public string MenuId { get; set; }

      public string Description { get; set; }

      public string Status { get; set; }

      public string Icon { get; set; }

      public DateTime? LastModifiedDate { get; set; }

      [JsonPropertyName("url")]
      public JsonElement Raw { get; set; }

      [JsonIgnore]
      public string Url
      {
         get
         {
            // A default JsonElement, set before any url, throws here instead of returning an empty
            // value.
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
