/*
 * Lookup-status country code adding currency ID, dialing code and a note.
 */
namespace Landador.Web.Data.Common;

public class CodeCountry : LookupStatus
{
    public string CurrencyID { get; set; }
    public string DialingCode { get; set; }
    public string Note { get; set; }
}
