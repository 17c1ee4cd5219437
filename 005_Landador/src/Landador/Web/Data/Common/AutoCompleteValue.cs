/*
 * Lookup value for autocomplete that also carries a TypeID string.
 */
namespace Landador.Web.Data.Common;

public class AutoCompleteValue : Lookup
{
    public string TypeID { get; set; }
}
