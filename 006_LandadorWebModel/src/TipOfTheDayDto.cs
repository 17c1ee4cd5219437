/*
 * Describes a tip stored as an attachment: its source, type, storage, link, date and status.
 */
namespace Landador.Web.Model
{
	public class TipOfTheDayDto
	{
		public string AttachmentId { get; set; }
		public string Source { get; set; }
		public string Type { get; set; }
		public string Storage { get; set; }
		public string Link { get; set; }
		public DateTime? Date { get; set; }
		public string Status { get; set; }
	}
}
