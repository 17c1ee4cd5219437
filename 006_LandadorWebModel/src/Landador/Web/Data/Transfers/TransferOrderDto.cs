/*
 * Models a stock transfer between warehouses as a three-level tree: the order header, its lines,
 * and each line's deliveries. TransferOrderDto and TransferOrderLineDto implement IOrderDto and
 * IOrderLineDto, so code written against those interfaces can read a transfer order and walk its
 * lines.
 */
using System.Text.Json.Serialization;
using Landador.Web.Model.Orders;

namespace Landador.Web.Data.Transfers
{
	public class TransferOrderDto : IOrderDto
	{
		public string OrderId { get; set; }
		public string TypeId { get; set; }
		public string StatusId { get; set; }
		public int? Closed { get; set; }
		public int? AllowPartialDeliveries { get; set; }
		public string WarehouseFrom { get; set; }
		public string WarehouseTransit { get; set; }
		public string WarehouseTo { get; set; }
		public string UserCaptureId { get; set; }
		public string SourceId { get; set; }
		public DateTime? OrderDate { get; set; }
		public string OurReferenceNumber { get; set; }
		public string PickListGenerated { get; set; }
		public string DeliveryNoteGenerated { get; set; }
		public string ReceiptGenerated { get; set; }
		public string PickListCurrentId { get; set; }
		public string DeliveryNoteCurrentId { get; set; }
		public string ConsolidatedPickListCurrentId { get; set; }
		public string ReceiptCurrentId { get; set; }
		public string NoteInternal { get; set; }
		public string NoteExternal { get; set; }
		public ICollection<TransferOrderLineDto> Lines { get; set; }
		public List<OrderEdiDto> Edi { get; set; }
		/// <summary>
		/// Exposes Lines through the interface as IEnumerable&lt;IOrderLineDto&gt;. This compiles
		/// because IEnumerable is covariant and TransferOrderLineDto implements IOrderLineDto. A
		/// null Lines is returned as null.
		/// </summary>
		IEnumerable<IOrderLineDto> IOrderDto.Lines => Lines;
	}
	public class TransferOrderLineDto : IOrderLineDto
	{
		/// <summary>
		/// Left out of JSON in both directions, so a line read from JSON has no OrderId until code
		/// sets it.
		/// </summary>
		[JsonIgnore]
		public string OrderId { get; set; }
		public string LineId { get; set; }
		public string TypeId { get; set; }
		public string StructureId { get; set; }
		public string ItemId { get; set; }
		public string Line1 { get; set; }
		public Landador.Web.Model.Stock.BaseStockMasterDto Item { get; set; }
		public string Line2 { get; set; }
		public DateTime? TransferDate { get; set; }
		public DateTime? RequestedDate { get; set; }
		public int? QuantityRequested { get; set; }
		public int? QuantityShipped { get; set; }
		public int? QuantityReceived { get; set; }
		public decimal? Cost { get; set; }
		public ICollection<TransferOrderLineDeliveryDto> Deliveries { get; set; }
	}
	/// <summary>
	/// Records one delivery against a transfer line. It holds dates, the allocated, shipped and
	/// received quantities, and the ids of the pick list, delivery note and received note.
	/// </summary>
	public class TransferOrderLineDeliveryDto
	{
		public string DeliveryId { get; set; }
		public DateTime? ConfirmedDate { get; set; }
		public DateTime? ShipDate { get; set; }
		public int? QuantityAllocated { get; set; }
		public int? QuantityShipped { get; set; }
		public int? QuantityReceived { get; set; }
		public string PickListId { get; set; }
		public string DeliveryNoteId { get; set; }
		public string ReceivedNoteId { get; set; }
		public string SerialId { get; set; }
	}
}
