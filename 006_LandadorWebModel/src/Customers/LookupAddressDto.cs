/*
 * Gives a full address its own Id and a last modified date, which JsonIgnore keeps out of JSON.
 */
using Landador.Web.Model.Machines;
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Customers
{
   public class LookupAddressDto : FullAddressDto, ILastModified
   {
      public string Id { get; set; }

      [JsonIgnore]
      public DateTime? LastModifiedDate { get; set; }
      public LookupAddressDto ()
      {

      }


   }
}
