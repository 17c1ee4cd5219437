/*
 * Stock item shapes in two layers. BaseStockMasterDto builds on LookupObjectDto and holds codes,
 * categories, price, quantity, pack, serial and unit-of-measure fields. StockMasterDto adds demand
 * and ordering figures, availability and obsolescence dates, supplier defaults, and nested
 * warehouse, serial and price-list collections. StockPriceDto pairs a price with a mode, and
 * StockPriceListDto holds one dated price-list price with its currency. Every value-type member
 * here is nullable, so missing data stays null instead of becoming zero or DateTime.MinValue.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Machines;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Stock
{
    public class BaseStockMasterDto : LookupObjectDto
    {    
        public string? TypeId { get; set; }
        public string? EanCode { get; set; }
        public string? BarCode { get; set; }
        public string? Mode { get; set; }        
        public string? VatId { get; set; }
        public string? Description2 { get; set; }

        /// <summary>
        /// Categories is read and written through AsArrayConverter, given the list and KeyValue
        /// element types, instead of the serializer's default list handling.
        /// </summary>
        [JsonConverter(typeof(AsArrayConverter<List<KeyValue>, KeyValue>))]        
        public List<KeyValue>? Categories { get; set; }
        
        public string? ModeId { get; set; }
        public decimal? Price { get; set; }
        public DateTime? LastModified { get; set; }
        public int? Quantity { get; set; }
        public int? CombinedProductSerial { get; set; }
        public int? SerialLength { get; set; }
        
        public int? Packs { get; set; }
        public int? PackSerial { get; set; }
        public int? PackSize { get; set; }
        public string? PackSizeEntry { get; set; }

        public string? Priority { get; set; }
        public int? SerialSales { get; set; }
        public int? SerialPurchase { get; set; }
        public int? SerialService { get; set; }
        public int? SerialTransfer { get; set; }
        public int? SerialAdjust { get; set; }
        /// <summary>
        /// UomDecimals is nullable here while CodeUnitOfMeasureDto.Decimals is not, so copying a
        /// unit of measure into this type, or back, needs a default for null.
        /// </summary>
        public string? UomId { get; set; }
        public int? UomDecimals { get; set; }
        public string? UomSymbol { get; set; }
    }

    public class StockMasterDto : BaseStockMasterDto
    {
        public int? OrderQuantityDemand { get; set; }
        public int? JobQuantityDemand { get; set; }
        public int? QuantityOnOrder { get; set; }
        /// <summary>
        /// MinOrderQuantity and SafetyStockLevel are decimals here but integers in
        /// StockWarehouseDto, so moving values between the two types needs explicit conversion and
        /// rounding.
        /// </summary>
        public decimal? MinOrderQuantity { get; set; }
        public decimal? LeadTimeValue { get; set; }

        public decimal? Weight { get; set; }
        
        public DateTime? AvailableFrom { get; set; }
        public DateTime? AvailableTo { get; set; }
        
        public bool? AllowNegativeBalance { get; set; }
        public string? DefaultSupplierId { get; set; }
        public string? DefaultSupplierStockCode { get; set; }
        public DateTime? ObsoleteFrom { get; set; }
        public DateTime? EndOfLiveFrom { get; set; }
        public decimal? SafetyStockLevel { get; set; }
        public string? LeadTimeUnit { get; set; }
        public decimal? Volume { get; set; }
        public int? Filter { get; set; }
    
        public string? DefaultPaymentMode { get; set; }
        /// <summary>
        /// Each nested collection is null, not empty, when nothing was supplied.
        /// </summary>
        public List<StockWarehouseDto>? Warehouses { get; set; }
        public List<StockSerialDto>? Serials { get; set; }
        public List<StockPriceListDto>? PriceLists { get; set; }

        public int? SerialSalesPrint { get; set; }
        public int? SerialPurchasePrint { get; set; }
        public int? SerialServicePrint { get; set; }
        public int? SerialTransferPrint { get; set; }
        public int? SerialAdjustPrint { get; set; }

        public string? Field1 { get; set; }
        public string? Field2 { get; set; }
        public string? Field3 { get; set; }
        public string? Field4 { get; set; }
        public string? Field5 { get; set; }
    }

    public class StockPriceDto
    {
        public decimal? Price { get; set; }
        public string? Mode { get; set; }
    }

    public class StockPriceListDto
    {
        public string? PriceListId { get; set; }
        public string? CurrencyId { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        public decimal? Price { get; set; }
        public string? Note { get; set; }
    }
}
