/*
 * Describes EDI messages linked to an order. OrderExEdiDto adds the owning OrderId for use outside
 * an order's own Edi list.
 */
using System;

namespace Landador.Web.Model.Orders;

public class OrderEdiDto
{
    public string EdiId { get; set; }
    public string StatusId { get; set; }
    public string Name { get; set; }
    public DateTime? Date { get; set; }
    public string TypeId { get; set; }
    public string TableKey { get; set; }
    public string UserId { get; set; }
    /// <summary>
    /// Starts as an empty string rather than null, so it is only null if a caller sets it to null.
    /// </summary>
    public string Direction { get; set; } = string.Empty;
}

public class OrderExEdiDto : OrderEdiDto
{
    public string OrderId { get; set; }
}
