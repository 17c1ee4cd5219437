/*
 * Requires a nullable LastModifiedDate, marked with JsonIgnore on the interface itself.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model
{
   public interface ILastModified
   {
      [JsonIgnore]
      DateTime? LastModifiedDate { get; set; }
   }
}
