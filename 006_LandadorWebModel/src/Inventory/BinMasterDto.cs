/*
 * Extends LookupObjectDto with bin capacity measures, flags and categories; every numeric and flag
 * field is nullable.
 */
using System.Collections.Generic;
using System.Text.Json.Serialization;

using Landador.Web.Model.Machines;

namespace Landador.Web.Model.Inventory
{
    public class BinMasterDto : LookupObjectDto
    {
        public string Notes { get; set; }

        public bool? Mixed { get; set; }

        public decimal? Quantity { get; set; }

        public decimal? Weight { get; set; }

        public decimal? Volume { get; set; }

        public decimal? Area { get; set; }

        public decimal? StackHeight { get; set; }

        public bool? PickFace { get; set; }

        /// <summary>
        /// System.Text.Json reads and writes Categories through AsArrayConverter, which is given
        /// the list type and KeyValue as its element type.
        /// </summary>
        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]
        public List<KeyValue> Categories { get; set; }
    }

}
