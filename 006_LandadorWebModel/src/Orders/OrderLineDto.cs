/*
 * Describes one order line, with its item, dates, quantities, pricing, VAT, warehouse, return
 * details, deliveries and journals. It implements IOrderLineDto, which lets BaseOrderDto expose
 * its List<OrderLineDto> through IOrderDto. PurchaseOrderLineDto swaps the delivery type for the
 * purchase variant.
 */
using Landador.Web.Model.Jobs;
using Landador.Web.Model.Stock;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Orders;

public class OrderLineDto : IOrderLineDto
{
    /// <summary>
    /// Excluded from JSON, so the owning order's key must be set in code after the line is read.
    /// </summary>
    [JsonIgnore]
    public string OrderId { get; set; }
    public string LineId { get; set; }
    public string TypeId { get; set; }
    public string InvoiceNumber { get; set; }

    public string StructureId { get; set; }
    public string ItemId { get; set; }
    /// <summary>
    /// Holds the item record beside ItemId; the two are separate properties and can differ if only
    /// one is set.
    /// </summary>
    public BaseStockMasterDto Item { get; set; }
    public string Line1 { get; set; }
    public string Line2 { get; set; }

    public DateTime? Requested { get; set; }
    public DateTime? EarliestDate { get; set; }
    public DateTime? LatestDate { get; set; }
    public DateTime? ConfirmedDate { get; set; }
    public DateTime? ShippingDate { get; set; }
    public int? FullDelivery { get; set; }
    public string DestinationType { get; set; }
    public string CrossdockId { get; set; }
    public int? QuantityOrdered { get; set; }
    public int? QuantityDelivered { get; set; }

    public decimal? Price { get; set; }
    public decimal? DiscountPercentage { get; set; }
    public string VatId { get; set; }
    public decimal? VatRate { get; set; }
    public string WarehouseId { get; set; }
    public int? PriorityId { get; set; }
    public int? AttachmentCount { get; set; }
    /// <summary>
    /// Return details for the line, using the OrderLineReturnDto shape; null when the line carries
    /// none.
    /// </summary>
    public OrderLineReturnDto Returns { get; set; }

    public IEnumerable<OrderLineDeliveryDto> Deliveries { get; set; }
    public List<JobJournalDto> Journals { get; set; }
    /// <summary>
    /// Price, VAT and amount fields are nullable decimals set as given; this type computes none of
    /// them from Price, VatRate or the quantities.
    /// </summary>
    public decimal? PriceVat { get; set; }
    public decimal? Vat { get; set; }
    public decimal? Amount { get; set; }
    public decimal? AmountVat { get; set; }
}

public class PurchaseOrderLineDto : OrderLineDto
{
    /// <summary>
    /// Hides the base Deliveries with purchase deliveries. Through an OrderLineDto reference the
    /// base property is read, which is separate storage and not filled by this one.
    /// </summary>
    public new IEnumerable<PurchaseOrderLineDeliveryDto> Deliveries { get; set; }
}
