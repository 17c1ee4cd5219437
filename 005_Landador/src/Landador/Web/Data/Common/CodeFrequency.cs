/*
 * Frequency code that reuses LookupStatus unchanged and adds no fields.
 */
namespace Landador.Web.Data.Common;

public class CodeFrequency : LookupStatus
{
}
