/*
 * EDI transmission record for purchase orders, adding nothing to OrderEdi.
 */
namespace Landador.Web.Data.Logistics
{
    public class PurchaseOrderEdi:OrderEdi
    {
    }
}
