/*
 * Carries return details for an order line: reason, damage and package codes, inspection and
 * status, and who confirmed it. OrderLineReturnApprovalDto addresses one line by OrderId and
 * LineId and supplies a new status with a note.
 */
using System;

namespace Landador.Web.Model.Orders;

public class OrderLineReturnDto
{
    public string ReasonCode { get; set; }
    public string ReasonText { get; set; }
    public string MachineId { get; set; }
    public string Invoice { get; set; }
    public DateTime? InvoiceDate { get; set; }
    public string DamageCode { get; set; }
    public string PackageCode { get; set; }
    public int? Inspected { get; set; }
    public string Status { get; set; }
    public string DeliveryNote { get; set; }
    public DateTime? StatusDate { get; set; }
    public string ConfirmedBy { get; set; }
    public string ConfirmedNote { get; set; }
}

public class OrderLineReturnApprovalDto
{
    public string OrderId { get; set; }
    public string LineId { get; set; }
    public string Status { get; set; }
    public string Note { get; set; }
}
