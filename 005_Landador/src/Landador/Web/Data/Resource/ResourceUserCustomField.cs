/*
 * Adds nothing to UserCustomField, but gives resource custom fields a type of their own.
 */
namespace Landador.Web.Data.Resource;

public class ResourceUserCustomField : UserCustomField
{
}
