/*
 * Adds no members to LookupStatus; only its distinct type name differs.
 */
namespace Landador.Web.Data.System
{
    public class CodeErrorModule : LookupStatus
    {
    }
}
