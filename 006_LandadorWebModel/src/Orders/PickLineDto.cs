/*
 * Describes one pick list line. It carries its customer and delivery identifiers, location and
 * bin, dates, counted quantities and measured volumes, pack figures and selection flags. It is
 * flat data with no logic.
 */
using Landador.Web.Model.Customers;
using System;

namespace Landador.Web.Model.Orders;

public class PickLineDto
{
    public string CrossdockId { get; set; }
    public string ZoneId { get; set; }
    public string Location { get; set; }
    public string OrderId { get; set; }
    public string CustomerId { get; set; }
    public string CustomerDeliveryId { get; set; }
    public string CustomerDeliveryName { get; set; }
    public string OrderModule { get; set; }
    public string PickListId { get; set; }
    public string SequenceId { get; set; }
    public int? SegmentId { get; set; }
    public string Booking { get; set; }
    public string ConsolidatedPickListId { get; set; }
    public string Description { get; set; }
    public string DeliveryId { get; set; }
    public string Status { get; set; }
    public DateTime? Requested { get; set; }
    public DateTime? Shipping { get; set; }
    public DateTime? Confirmed { get; set; }
    public DateTime? LatestDate { get; set; }
    public string LineId { get; set; }
    public string WarehouseId { get; set; }
    public string InvoiceId { get; set; }
    public string ItemId { get; set; }
    public string Bin { get; set; }
    /// <summary>
    /// Quantity, Picked, Delivered and ShippedQuantity are nullable ints, while Volume,
    /// ShippedVolume and Available are nullable decimals. Available here is therefore decimal even
    /// though DeliveryLineDto declares its Available as int.
    /// </summary>
    public int? Quantity { get; set; }
    public decimal? Volume { get; set; }
    public int? Picked { get; set; }
    public int? Delivered { get; set; }
    public int? ShippedQuantity { get; set; }
    public decimal? ShippedVolume { get; set; }
    public decimal? Available { get; set; }
    /// <summary>
    /// Two nullable flags, so each can be true, false or unset.
    /// </summary>
    public bool? Selected { get; set; }
    public bool? Tickable { get; set; }

    public FullAddressDto Address { get; set; }
    public string LoadId { get; set; }
    /// <summary>
    /// The volume group (unit, order, pick, link and ship volumes) is stored as given; nothing here
    /// derives one volume from another or from the quantities.
    /// </summary>
    public decimal? VolumeUnit { get; set; }
    public decimal? OrderVolume { get; set; }
    public decimal? PickVolume { get; set; }
    public decimal? LinkVolume { get; set; }
    public decimal? ShipVolume { get; set; }
    public int? LinkQuantity { get; set; }
    public int? Packs { get; set; }
    public int? PacksOrdered { get; set; }
    /// <summary>
    /// Decimal here, while DeliveryLineDto declares PackSize as int.
    /// </summary>
    public decimal? PackSize { get; set; }
}
