/*
 * Lookup entry for order reasons that adds nothing to the inherited LookupStatus members.
 */
namespace Landador.Web.Data.Logistics
{
    public class CodeOrderReason : LookupStatus
    {        
    }
}
