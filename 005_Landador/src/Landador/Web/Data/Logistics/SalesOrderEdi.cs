/*
 * EDI transmission record for sales orders, adding nothing to OrderEdi.
 */
namespace Landador.Web.Data.Logistics
{
    public class SalesOrderEdi:OrderEdi
    {
    }
}
