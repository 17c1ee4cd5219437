/*
 * Common base for code/description lookup entries, with a sort order and an active flag.
 */
using System.Text.Json.Serialization;

namespace Landador.Web.Model
{
	public class LookupObjectDto : ILastModified
	{
		public string Code { get; set; }
		public virtual string Description { get; set; }
		public short? Order { get; set; }
		public bool? Active { get; set; }
		/// <summary>
		/// Formats as "Code ~ Description", e.g. "ZA ~ South Africa".
		/// </summary>
		public override string ToString() => $"{Code} ~ {Description}";

		#region ILastModified
		/// <summary>
		/// Kept for ILastModified but never sent or read in JSON.
		/// </summary>
		[JsonIgnore]
		public DateTime? LastModifiedDate { get; set; }
		#endregion ILastModified
	}
}
