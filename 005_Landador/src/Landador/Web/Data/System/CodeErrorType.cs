/*
 * Adds no members to Lookup; only its type name sets it apart.
 */
namespace Landador.Web.Data.System
{
    public class CodeErrorType : Lookup
    {
    }
}
