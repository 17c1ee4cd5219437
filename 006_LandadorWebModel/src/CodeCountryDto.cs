/*
 * Lookup entry for a country, adding currency, dialing code and a note.
 */
namespace Landador.Web.Model
{
	public class CodeCountryDto : LookupObjectDto
	{
		public string Currency { get; set; }
		public string DialingCode { get; set; }
		public string Note { get; set; }
	}
}
