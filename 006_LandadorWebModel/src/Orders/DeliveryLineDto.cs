/*
 * Carries one line of a delivery. It holds the order, customer and item it belongs to, nullable
 * counts for quantity, delivered, available and packs, and the serial numbers captured for it. All
 * members are plain settable properties with no logic.
 */
namespace Landador.Web.Model.Orders;

public class DeliveryLineDto
{
    public string LineId { get; set; }
    public string OrderId { get; set; }
    public string CustomerId { get; set; }
    public string DeliveryId { get; set; }
    public string PoNumber { get; set; }
    public string ItemId { get; set; }
    public string Description { get; set; }
    public string Serial { get; set; }
    public int? Quantity { get; set; }
    public int? Delivered { get; set; }
    public int? Available { get; set; }
    public bool? OptionalSerialNumbers { get; set; }
    public string[] SerialNumbers { get; set; }
    public int? Packs { get; set; }
    public int? PackSize { get; set; }
    public int? PackCount { get; set; }
}
