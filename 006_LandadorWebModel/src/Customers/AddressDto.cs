/*
 * Holds an address whose text lines live in one Lines list. Line1 to Line5 are shortcuts kept out
 * of JSON that read and write indexes 0 to 4 of that list, so only Lines is serialized. GPS
 * coordinates go through the Coordinates converter.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class AddressDto
   {
      public string Name { get; set; }

      [JsonIgnore]
      public string Line1
      {
         get
         {
            return Lines[0];
         }
         set
         {
            Lines[0] = value;
         }
      }

      [JsonIgnore]
      public string Line2
      {
         get
         {
            return Lines[1];
         }
         set
         {
            Lines[1] = value;
         }
      }

      [JsonIgnore]
      public string Line3
      {
         get
         {
            return Lines[2];
         }
         set
         {
            Lines[2] = value;
         }
      }

      [JsonIgnore]
      public string Line4
      {
         get
         {
            return Lines[3];
         }
         set
         {
            Lines[3] = value;
         }
      }

      [JsonIgnore]
      public string Line5
      {
         get
         {
            return Lines[4];
         }
         set
         {
            Lines[4] = value;
         }
      }

      public string PostalCode { get; set; }

      public string Country { get; set; }

      public string GPSType { get; set; }

      /// <summary>
      /// Goes through Coordinates, so it is held here as comma-joined text but written to JSON as a
      /// number array when it parses.
      /// </summary>
      [JsonConverter(typeof(Coordinates))]
      public string GPSCoordinates { get; set; }

      /// <summary>
      /// Starts as five null entries so Line1 to Line5 can index a new object; if a shorter list is
      /// assigned, such as two entries, reading or writing Line3 to Line5 throws
      /// ArgumentOutOfRangeException.
      /// </summary>
      public List<string> Lines { get; set; } = new List<string>(new string[5]);
   }
}
