/*
 * Describes an order as a read-only sequence of lines, each line carrying settable ItemId and
 * Line1 strings.
 */
using System.Collections.Generic;


namespace Landador.Web.Model.Orders;


public interface IOrderDto
{
    IEnumerable<IOrderLineDto> Lines { get; }    
}


public interface IOrderLineDto
{
    string ItemId { get; set; }
    string Line1 { get; set; }
}
