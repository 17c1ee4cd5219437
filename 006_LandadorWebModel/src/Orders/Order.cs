/*
 * Defines the order contracts. BaseOrderDto holds the header fields, the addresses and customers,
 * and the lines, and implements IOrderDto. OrderDto adds EDI records, attachments and journals.
 * BasePurchaseOrderDto adds supplier delivery, invoice and container fields to the base.
 * PurchaseOrderDto instead derives from OrderDto, declares those same three fields again, and
 * hides Lines with purchase order lines. A purchase order can therefore be built either with or
 * without the attachment and EDI lists.
 */
using Landador.Web.Model.Customers;
using Landador.Web.Model.Jobs;
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace Landador.Web.Model.Orders;

public class BaseOrderDto : IOrderDto
{
    public string OrderId { get; set; }
    public string TypeId { get; set; }
    public string StatusId { get; set; }
    public string InvoiceId { get; set; }
    public string DeliveryId { get; set; }
    public string UserCaptureId { get; set; }
    public string SourceId { get; set; }
    public DateTime? OrderDate { get; set; }
    public DateTime? NextAction { get; set; }
    public string CustomerReferenceNumber { get; set; }
    public string OurReferenceNumber { get; set; }
    public string PurchaseOrderNumber { get; set; }
    public string InvoiceNumber { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public string NoteInternal { get; set; }
    public string NoteExternal { get; set; }
    public int? AttachmentCount { get; set; }
    /// <summary>
    /// The Generated and CurrentId fields come in parallel sets for pick list, consolidated pick
    /// list, delivery note, invoice and, for Generated, load manifest. Each set is settable on its
    /// own, so this type does not keep the two sets in agreement.
    /// </summary>
    public string PickListGenerated { get; set; }
    public string ConsolidatedPickListGenerated { get; set; }
    public string DeliveryNoteGenerated { get; set; }
    public string InvoiceGenerated { get; set; }
    public string LoadManifestGenerated { get; set; }
    public string PickListCurrentId { get; set; }
    public string ConsolidatedPickListCurrentId { get; set; }
    public string DeliveryNoteCurrentId { get; set; }
    public string InvoiceCurrentId { get; set; }
    public string LoadCurrentId { get; set; }
    public string Field1 { get; set; }
    public string Field2 { get; set; }
    public string Field3 { get; set; }
    public string Field4 { get; set; }
    public string Field5 { get; set; }
    public int? Closed { get; set; }

    public CustomerAddressDto DeliveryAddress { get; set; }
    public FullAddressDto InvoiceAddress { get; set; }
    public CustomerContactDto Contact { get; set; }
    public CoreCustomerMasterDto DeliveryCustomer { get; set; }
    public CoreCustomerMasterDto InvoiceCustomer { get; set; }
    public List<OrderLineDto> Lines { get; set; }

    /// <summary>
    /// Explicit interface member that returns the same List instance, widened to
    /// IEnumerable&lt;IOrderLineDto&gt;. This works because OrderLineDto implements IOrderLineDto
    /// and IEnumerable&lt;T&gt; is covariant. If Lines is null, the interface returns null too.
    /// </summary>
    IEnumerable<IOrderLineDto> IOrderDto.Lines => Lines;

    public int? FullDelivery { get; set; }
    public int? Delivered { get; set; }
    public int? Ordered { get; set; }
    public int? Requested { get; set; }
    public decimal? TotalEx { get; set; }
    public decimal? TotalVat { get; set; }
    public decimal? Total { get; set; }
    public decimal? DiscountPercentage { get; set; }
    public string WarehouseId { get; set; }
    public string DeliveryInvoiceId { get; set; }
}

public class OrderDto : BaseOrderDto
{
    public string CurrentDocument { get; set; }
    public string CurrentPickList { get; set; }
    public string ConsolidatedCurrentPickList { get; set; }
    /// <summary>
    /// Set on OrderDto and its subclasses only, so a plain BaseOrderDto or BasePurchaseOrderDto has
    /// no EDI, attachment or journal lists.
    /// </summary>
    public List<OrderEdiDto> Edi { get; set; }
    public List<AttachmentDto> Attachments { get; set; }
    public List<OrderLineAttachmentDto> LineAttachments { get; set; }
    public List<OrderInvoiceAttachmentDto> InvoiceAttachments { get; set; }
    public List<JobJournalDto> Journals { get; set; }
}

public class BasePurchaseOrderDto : BaseOrderDto
{
    public string SupplierDeliveryNoteCurrent { get; set; }
    public string SupplierInvoiceNumberCurrent { get; set; }
    public string ContainerCurrentId { get; set; }
}

public class PurchaseOrderDto : OrderDto
{
    /// <summary>
    /// These three properties repeat the ones on BasePurchaseOrderDto, because this class derives
    /// from OrderDto and not from that base.
    /// </summary>
    public string SupplierDeliveryNoteCurrent { get; set; }
    public string SupplierInvoiceNumberCurrent { get; set; }
    public string ContainerCurrentId { get; set; }
    /// <summary>
    /// Hides BaseOrderDto.Lines with its own storage. Code holding this object as BaseOrderDto or
    /// IOrderDto reads the base list, which is a separate property and is not filled by setting
    /// this one.
    /// </summary>
    public new List<PurchaseOrderLineDto> Lines { get; set; }
}
