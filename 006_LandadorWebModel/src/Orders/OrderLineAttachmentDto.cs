/*
 * Adds the owning order line's identifier to an attachment.
 */
using Landador.Web.Model.Jobs;

namespace Landador.Web.Model.Orders;

public class OrderLineAttachmentDto : AttachmentDto
{
    public string LineId { get; set; }
}
