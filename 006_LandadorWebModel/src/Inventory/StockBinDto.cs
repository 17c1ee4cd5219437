/*
 * Holds one stock item's balance and planning settings in a warehouse bin, with the item's serials
 * as a BaseStockSerialDto sequence.
 */
using Landador.Web.Model.Stock;

namespace Landador.Web.Model.Inventory
{
    public class StockBinDto
    {
        public string StockId { get; set; }
        public string StockDescription { get; set; }
        public string WarehouseId { get; set; }
        public string BinId { get; set; }
        public decimal? QuantityBalance { get; set; }
        public int? SafetyStockLevel { get; set; }
        public int? EOQ { get; set; }
        public int? PutAwayPriority { get; set; }
        public int? PickPriority { get; set; }

        /// <summary>
        /// Not initialized, so it is null unless it is set.
        /// </summary>
        public IEnumerable<BaseStockSerialDto> Serials { get; set;}
    }
}
