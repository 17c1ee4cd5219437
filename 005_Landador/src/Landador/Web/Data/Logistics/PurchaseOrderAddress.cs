/*
 * Purchase-order delivery and invoice address types reusing every SalesOrderAddress field.
 */
namespace Landador.Web.Data.Logistics
{
    public class PurchaseOrderDeliveryAddress : SalesOrderAddress
    {
    }

    public class PurchaseOrderInvoiceAddress : SalesOrderAddress
    {
    }
    
}
