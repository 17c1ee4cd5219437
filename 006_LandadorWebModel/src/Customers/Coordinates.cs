/*
 * Converts GPS coordinates between a comma-joined string in memory and a JSON number array.
 * Reading accepts either a JSON string, returned as it is, or an array, whose numbers are joined
 * with commas in the invariant culture. Writing splits the string on commas and writes the parsed
 * numbers back out as an array. Any other token throws JsonException.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class Coordinates : JsonConverter<string>
   {
      public override bool CanConvert(Type objectType)
      {
         return objectType == typeof(string);
      }

      public override string Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
      {
         if (reader.TokenType == JsonTokenType.String)
         {
            return reader.GetString();
         }

         if (reader.TokenType != JsonTokenType.StartArray)
         {
            throw new JsonException();
         }
         List<double> list = new List<double>();

         while (reader.Read())
         {
            if (reader.TokenType == JsonTokenType.EndArray)
            {
               // Formats in the invariant culture, so [1.5, -2] reads as "1.5,-2" whatever the
               // current culture's decimal separator is.
               return string.Join(",", list.Select(x => x.ToString(global::System.Globalization.CultureInfo.InvariantCulture)));
            }
            // Any element that is not a number, such as null or text, becomes 0, so ["x", 2.5]
            // reads as "0,2.5".
            if (reader.TokenType != JsonTokenType.Number)
            {
               list.Add(0);
            }
            else list.Add(reader.GetDouble());
         }

         return string.Empty;
      }

      public override void Write(Utf8JsonWriter writer, string value, JsonSerializerOptions options)
      {
         var stringValue = value.ToString();
         // Empty text, or text containing "NaN,NaN", is written as JSON null instead of an array.
         if (!string.IsNullOrEmpty(stringValue) && !stringValue.Contains("NaN,NaN"))
         {
            try
            {
               List<double> list = stringValue.Split(",").Select(x => double.Parse(x, global::System.Globalization.CultureInfo.InvariantCulture)).ToList();
               writer.WriteStartArray();
               foreach (double l in list)
               {
                  writer.WriteNumberValue(l);
               }
               writer.WriteEndArray();
            }
            catch
            {
               // Every part is parsed before the array is started, so a value such as "12,abc"
               // falls back to a single JSON string and no partial array is written.
               writer.WriteStringValue(stringValue);
            }


         } else
         {
            writer.WriteNullValue();
         }

      }
   }
}
