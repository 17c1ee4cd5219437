/*
 * Plain lookup entry, not derived from LookupObjectDto, that sorts by Code.
 */
namespace Landador.Web.Model
{
	public class SimpleLookupObject : IComparable<SimpleLookupObject>
	{
		public string Code { get; set; }
		public string Description { get; set; }
		public short Order { get; set; }
		public bool? Active { get; set; }
		public DateTime? LastModifiedDate { get; set; }

		/// <summary>
		/// Uses culture-sensitive string comparison; a null Code on this instance throws
		/// NullReferenceException.
		/// </summary>
		int IComparable<SimpleLookupObject>.CompareTo(SimpleLookupObject other)
			=> Code.CompareTo(other.Code);
	}
}
