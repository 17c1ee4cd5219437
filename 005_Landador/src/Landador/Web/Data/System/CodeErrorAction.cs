/*
 * Adds no members to LookupStatus; only its type name sets it apart.
 */
namespace Landador.Web.Data.System
{
    public class CodeErrorAction : LookupStatus
    {
    }
}
