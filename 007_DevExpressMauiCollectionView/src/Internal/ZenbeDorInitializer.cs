/*
 * Holds one internal static switch, AllowCascadeUpdateDefaultValue, which starts as true.
 */
namespace DevExpress.Maui.CollectionView.Internal {
	static class ZenbeDorInitializer {
		internal static bool AllowCascadeUpdateDefaultValue = true;
	}
}
