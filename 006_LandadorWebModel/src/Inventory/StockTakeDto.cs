/*
 * Describes a stock take in two layers: BaseStockTakeDto holds the header and its stock and bin
 * ranges, and StockTakeDto adds the counted bins, totals and warehouses. Total and the two bin
 * counts are computed on each read, so they always match the current Bins, Gain and Loss.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Landador.Web.Model.Stock;
using Landador.Web.Model.Machines;

namespace Landador.Web.Model.Inventory
{
    public class BaseStockTakeDto
    {
        public string StockTakeId { get; set; }
        public string WarehouseId { get; set; }
        public string Description { get; set; }
        public int? CycleCount { get; set; }
        public int? InitialCounts { get; set; }
        public int? CurrentCount { get; set; }
        public DateTime? Date { get; set; }
        public string StatusID { get; set; }
        public int? Committed { get; set; }
        public string FromStockId { get; set; }
        public string ToStockId { get; set; }
        public string FromBinId { get; set; }
        public string ToBinId { get; set; }
        public bool ValidateByBin { get; set; }
    }

    public class StockTakeDto : BaseStockTakeDto
    {
        public List<StockTakeBinDto> Bins { get; set; }

        public decimal Loss { get; set; }

        public decimal Gain { get; set; }

        public decimal Total
        {
            get
            {
                // Adds Loss to Gain as stored, with no sign change: Gain 12.5 and Loss -4 give
                // 8.5.
                return Gain + Loss;
            }
        }
        public decimal Expected { get; set; }

        public int Counted { get; set; }

        public List <FullWarehouseMasterDto> Warehouses { get; set; }

        public int TotalBins
        {
            get
            {
                // A null Bins list counts as zero bins instead of throwing.
                return Bins?.Count ?? 0;
            }
        }

        public int ValidatedBins
        {
            get
            {
                // Counts only rows whose Validated equals 1, so values 1, 0, null, 1 give 2; a
                // null list gives 0.
                return Bins?.Count(b => b.Validated == 1) ?? 0;
            }
        }
    }

}
