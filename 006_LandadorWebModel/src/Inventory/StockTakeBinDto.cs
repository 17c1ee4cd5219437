/*
 * Holds one count row of a stock take for a bin, stock item and serial, with counted, expected,
 * bin and warehouse quantities and a Validated value that StockTakeDto.ValidatedBins counts when
 * it equals 1.
 */
using System;
using System.Collections.Generic;

namespace Landador.Web.Model.Inventory
{
    public class StockTakeBinDto
    {
        public int? Count { get; set; }
        public string WarehouseId { get; set; }
        public string StockDescription { get; set; }
        public string BinId { get; set; }
        public string StockId { get; set; }
        public string SerialNumber { get; set; }
        public DateTime? Date { get; set; }
        public string UserId { get; set; }
        public int? Quantity { get; set; }
        public int? ExpectedQuantity { get; set; }
        public int? Validated { get; set; }
        public int? Alert { get; set; }
        public decimal? BinQuantity { get; set; }
        public decimal? WarehouseQuantity { get; set; }
        public bool? MultipleBins { get; set; }
        /// <summary>
        /// Starts as an empty list, so messages can be added without a null check unless the list
        /// is replaced with null.
        /// </summary>
        public List<string> Validations { get; set; } = new List<string>();
    }
}
