/*
 * Declares the two edit form operations: committing values and refreshing validation.
 */
namespace DevExpress.Maui.DataGrid.Internal {
	public interface IEditFormController {
		void Commit();
		void UpdateValidation();
	}
}
