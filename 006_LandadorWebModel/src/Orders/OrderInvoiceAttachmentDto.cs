/*
 * Adds the owning invoice's identifier to an attachment.
 */
using Landador.Web.Model.Jobs;

namespace Landador.Web.Model.Orders;

public class OrderInvoiceAttachmentDto : AttachmentDto
{
    public string InvoiceId { get; set; }
}
