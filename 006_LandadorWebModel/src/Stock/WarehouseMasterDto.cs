/*
 * Warehouse shapes. StockWarehouseDto holds per-warehouse stock balances, ordering and transfer
 * settings, and bins. WarehouseMasterDto describes a warehouse with its address, transit
 * warehouse, default flag and five custom fields, and FullWarehouseMasterDto adds a list of bin
 * masters. WarehouseMasterDto stores its custom fields in the Fields list and exposes them as
 * Field1 to Field5.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Inventory;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class StockWarehouseDto
    {
        public string? WarehouseId { get; set; }
        public decimal? QuantityBalance { get; set; }
        public DateTime? LastModifiedDate { get; set; }
        public string? BinNumber { get; set; }
        public int? OnOrder { get; set; }
        public int? Demand { get; set; }
        public int? QuantityOnOrder { get; set; }
        public int? QuantityRequested { get; set; }
        public int? QuantityAllocated { get; set; }
        public int? QuantityTransfer { get; set; }
        public decimal? CostWeightedAverage { get; set; }
        public int? SafetyStockLevel { get; set; }
        public int? MinOrderQuantity { get; set; }
        public string? LeadTimeUnit { get; set; }
        public decimal? LeadTimeValue { get; set; }
        public string? Field1 { get; set; }
        public string? Field2 { get; set; }
        public string? Field3 { get; set; }
        public string? Field4 { get; set; }
        public string? Field5 { get; set; }
        public int? OverTransfers { get; set; }
        public string? OverTransferUnit { get; set; }
        public int? OverTransferTolerance { get; set; }
        public int? UnderTransfers { get; set; }
        public string? UnderTransferUnit { get; set; }
        public int? UnderTransferTolerance { get; set; }
        public int? FindOrdersForTransfers { get; set; }
        public int? CreateSerialOnIssue { get; set; }
        public bool? MultipleBins { get; set; }
        public int? Packs { get; set; }
        public int? PackSize { get; set; }
        public List<StockBinDto>? Bins { get; set; }

    }

    public class WarehouseMasterDto : LookupObjectDto
    {        
        /// <summary>
        /// Field1 to Field5 read and write Fields[0] to Fields[4] and are skipped by
        /// System.Text.Json, so only Fields carries these values when serialized. They need Fields
        /// to hold at least five entries, otherwise they throw ArgumentOutOfRangeException.
        /// </summary>
        [JsonIgnore]
        public string? Field1 
        { 
            get => Fields[0]; 
            set => Fields[0] = value; 
        }

        [JsonIgnore]
        public string? Field2 
        { 
            get => Fields[1]; 
            set => Fields[1] = value; 
        }
        [JsonIgnore]
        public string? Field3 
        { 
            get => Fields[2]; 
            set => Fields[2] = value; 
        }
        [JsonIgnore]
        public string? Field4 
        { 
            get => Fields[3]; 
            set => Fields[3] = value; 
        }
        [JsonIgnore]
        public string? Field5 
        { 
            get => Fields[4]; 
            set => Fields[4] = value; 
        }

        public string? TransitWarehouseId { get; set; }
        public AddressDto? Address { get; set; }
        public bool IsDefault { get; set; }

        /// <summary>
        /// Starts as a list of five nulls, so Field1 to Field5 work on a new object. A list
        /// assigned here, for example by deserialization, replaces it. If that list is shorter than
        /// five, the higher accessors have no slot.
        /// </summary>
        public List<string?> Fields { get; set; }  = new(new string?[5]);

    }

    public class FullWarehouseMasterDto : WarehouseMasterDto
    {        
        /// <summary>
        /// Holds BinMasterDto entries, a different type from the StockBinDto entries in
        /// StockWarehouseDto.Bins.
        /// </summary>
        public List<BinMasterDto>? Bins { get; set; }
    }
}
