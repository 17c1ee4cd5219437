/*
 * Describes one scheduled or actual delivery of an order line. It carries its dates, its
 * requested, allocated, delivered and accepted quantities, and links to the pick list, load,
 * invoice and delivery note. The JSON attributes shape the wire form, and the two subclasses
 * extend it for error reporting and for purchase orders.
 */
using System;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Orders;

public class OrderLineDeliveryDto
{
    /// <summary>
    /// Marked JsonIgnore, so the order key is neither written nor read as JSON and must be filled
    /// by the code that builds the object.
    /// </summary>
    [JsonIgnore] public string OrderId { get; set; }

    /// <summary>
    /// Virtual so that OrderLineDeliveryExDto can override it. The base declaration is ignored in
    /// JSON.
    /// </summary>
    [JsonIgnore]
    public virtual string LineId { get; set; }

    public string DeliveryId { get; set; }

    public DateTime? RequestedDate { get; set; }
    public DateTime? ConfirmedDate { get; set; }
    public DateTime? ShipDate { get; set; }
    public DateTime? EstimatedDeliveryDate { get; set; }
    public DateTime? ActualDeliveryDate { get; set; }

    /// <summary>
    /// The four quantities travel under the short JSON names requested, allocated, delivered and
    /// accepted, so clients see those names instead of the property names.
    /// </summary>
    [JsonPropertyName("requested")]
    public int? QuantityRequested { get; set; }

    [JsonPropertyName("allocated")]
    public int? QuantityAllocated { get; set; }

    [JsonPropertyName("delivered")]
    public int? QuantityDelivered { get; set; }

    [JsonPropertyName("accepted")]
    public int? QuantityAccepted { get; set; }

    public string PickListId { get; set; }
    public string ConsolidatedPickListId { get; set; }
    public string LoadId { get; set; }
    public string InvoiceId { get; set; }
    public string DeliveryNoteId { get; set; }

    public string DeliveryStatusId { get; set; }

    public string EdiCounter { get; set; }
    public string SerialId { get; set; }
    public string DestinationType { get; set; }
    public string CrossdockId { get; set; }
    public decimal? Cost { get; set; }
    public decimal? VolumeRequested { get; set; }
    public decimal? VolumeDelivered { get; set; }
    public string BookingId { get; set; }

}

/// <summary>
/// Adds an error text to a delivery. It overrides LineId with JsonInclude instead of JsonIgnore, so
/// the line key is carried as data in this variant.
/// </summary>
public class OrderLineDeliveryExDto : OrderLineDeliveryDto
{
    [JsonInclude]
    public override string LineId { get; set; }

    public string Error { get; set; }
}

/// <summary>
/// Adds the supplier delivery note, invoice number and container to a delivery.
/// PurchaseOrderLineDto uses this type for its Deliveries.
/// </summary>
public class PurchaseOrderLineDeliveryDto : OrderLineDeliveryDto
{
    public string SupplierDeliveryNote { get; set; }
    public string SupplierInvoiceNumber { get; set; }
    public string ContainerId { get; set; }
}
