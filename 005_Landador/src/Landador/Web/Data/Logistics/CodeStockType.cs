/*
 * Lookup entry for stock types that adds nothing to the inherited LookupStatus members.
 */
namespace Landador.Web.Data.Logistics
{
    public class CodeStockType : LookupStatus
    {        
    }
}
