/*
 * Pairs a phone extension with a display name.
 */
namespace Landador.Web.Model.Wallboard {
	public class ExtensionDto {
		public string Extension { get; set; }
		public string Name { get; set; }
	}
}
