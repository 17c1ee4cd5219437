/*
 * Maps Java class names in the com/devexpress/mivafen package tree to managed type names, so the
 * Java.Interop type manager can find a managed binding type for a Java class. RegisterPackages
 * gives the type manager thirteen package prefixes and one lookup delegate for each prefix, paired
 * by position. Each delegate receives a full Java class name and builds its package's string table
 * on its first call. It keeps that table in a static field and passes it to Lookup. Lookup finds
 * the managed name paired with the Java name and resolves it with Type.GetType. The tables are
 * separate, so each package's strings are created only when a name in that package is first looked
 * up.
 */
namespace Java.Interop {

	/// <summary>
	/// Provides a way to to register package prefixes with Java.Interop.TypeManager
	/// without forcing all classes into the same assembly
	/// </summary>
	internal class __TypeRegistrations {
		/// <summary>
		/// Each of these thirteen fields caches the table for one Java package. A field stays null
		/// until its lookup delegate first runs, is filled on that call, and is reused by every
		/// later call to the same delegate.
		/// </summary>
		static string[] package_com_devexpress_mivafen_appearance_mappings;
		static string[] package_com_devexpress_mivafen_appearance_visitors_mappings;
		static string[] package_com_devexpress_mivafen_appearance_wrappers_mappings;
		static string[] package_com_devexpress_mivafen_mappings;
		static string[] package_com_devexpress_mivafen_editform_mappings;
		static string[] package_com_devexpress_mivafen_layout_mappings;
		static string[] package_com_devexpress_mivafen_models_appearance_mappings;
		static string[] package_com_devexpress_mivafen_models_columns_mappings;
		static string[] package_com_devexpress_mivafen_models_mappings;
		static string[] package_com_devexpress_mivafen_providers_mappings;
		static string[] package_com_devexpress_mivafen_utils_mappings;
		static string[] package_com_devexpress_mivafen_utils_providers_mappings;
		static string[] package_com_devexpress_mivafen_views_mappings;

		/// <summary>
		/// The two arrays are parallel: the delegate at index i serves the prefix at index i.
		/// Adding, removing or reordering a package therefore means changing both arrays in the
		/// same way. If they drift apart, lookups for one package are sent to another package's
		/// table.
		/// </summary>
		public static void RegisterPackages ()
		{
			// Parent and child packages are registered separately (for example
			// "com/devexpress/mivafen/appearance" and "com/devexpress/mivafen/appearance/visitors"),
			// and each child has its own table, so a class in a child package is listed only under
			// the child's prefix.
			TypeManager.RegisterPackages (
				new[] {
					"com/devexpress/mivafen/appearance",
					"com/devexpress/mivafen/appearance/visitors",
					"com/devexpress/mivafen/appearance/wrappers",
					"com/devexpress/mivafen",
					"com/devexpress/mivafen/editform",
					"com/devexpress/mivafen/layout",
					"com/devexpress/mivafen/models/appearance",
					"com/devexpress/mivafen/models/columns",
					"com/devexpress/mivafen/models",
					"com/devexpress/mivafen/providers",
					"com/devexpress/mivafen/utils",
					"com/devexpress/mivafen/utils/providers",
					"com/devexpress/mivafen/views",
				},
				new System.Converter<string, System.Type> [] {
					lookup_com_devexpress_mivafen_appearance_package,
					lookup_com_devexpress_mivafen_appearance_visitors_package,
					lookup_com_devexpress_mivafen_appearance_wrappers_package,
					lookup_com_devexpress_mivafen_package,
					lookup_com_devexpress_mivafen_editform_package,
					lookup_com_devexpress_mivafen_layout_package,
					lookup_com_devexpress_mivafen_models_appearance_package,
					lookup_com_devexpress_mivafen_models_columns_package,
					lookup_com_devexpress_mivafen_models_package,
					lookup_com_devexpress_mivafen_providers_package,
					lookup_com_devexpress_mivafen_utils_package,
					lookup_com_devexpress_mivafen_utils_providers_package,
					lookup_com_devexpress_mivafen_views_package,
				}
			);
		}

		/// <summary>
		/// Silences the trimming analyzer's IL2057 warning, which it raises because the name passed
		/// to Type.GetType is only known at run time. As a result, the analyzer cannot see from
		/// this call which managed types the tables name.
		/// </summary>
		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System.Type? Lookup (string[] mappings, string javaType)
		{
			// Searches the package's table for javaType and returns the managed half of the
			// matching "Java name:managed name" entry, or null if javaType is not listed. For
			// example, "com/devexpress/mivafen/GridControl" against the root package table yields
			// "DevExpress.Android.Grid.GridControl".
			string? t = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unlisted Java name ends the lookup here, so the delegate returns null rather than
			// throwing.
			if (t is null) {
				return null;
			}
			// The managed name has no assembly part, so Type.GetType searches only the calling
			// assembly and the core library. It returns null, not an exception, when the type is
			// not found there.
			return System.Type.GetType (t);
		}

		/// <summary>
		/// Lookup delegate for the appearance prefix. Each entry joins the slash-separated Java
		/// name and the dotted managed name with a colon. In every table here the entries are in
		/// ordinal order of the Java name, and new entries go at their sorted position.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_appearance_package (string klass)
		{
			// A null field means this is the first lookup in the package, so the table is built
			// now; every later call skips this block and reuses the cached array.
			if (package_com_devexpress_mivafen_appearance_mappings == null) {
				package_com_devexpress_mivafen_appearance_mappings = new string[] {
					"com/devexpress/mivafen/appearance/GridHeaderTextAppearance:DevExpress.Android.Grid.Appearance.GridHeaderTextAppearance",
					"com/devexpress/mivafen/appearance/GridTextColumnTextAppearance:DevExpress.Android.Grid.Appearance.GridTextColumnTextAppearance",
					"com/devexpress/mivafen/appearance/GroupRowCellContainerAppearance:DevExpress.Android.Grid.Appearance.GroupRowCellContainerAppearance",
					"com/devexpress/mivafen/appearance/ImageCellContainerAppearance:DevExpress.Android.Grid.Appearance.ImageCellContainerAppearance",
					"com/devexpress/mivafen/appearance/PaddingCellContainerAppearance:DevExpress.Android.Grid.Appearance.PaddingCellContainerAppearance",
					"com/devexpress/mivafen/appearance/SwitchCellContainerAppearance:DevExpress.Android.Grid.Appearance.SwitchCellContainerAppearance",
					"com/devexpress/mivafen/appearance/TemplateCellContainerAppearance:DevExpress.Android.Grid.Appearance.TemplateCellContainerAppearance",
				};
			}
			// klass is the full slash-separated Java name, such as
			// "com/devexpress/mivafen/appearance/SwitchCellContainerAppearance"; a class from the
			// visitors or wrappers child package gives null here.
			return Lookup (package_com_devexpress_mivafen_appearance_mappings, klass);
		}

		/// <summary>
		/// Same lazy-table pattern as the other packages. The Java prefix here is
		/// "com/devexpress/mivafen/appearance/visitors", and entries must carry that full prefix to
		/// match.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_appearance_visitors_package (string klass)
		{
			if (package_com_devexpress_mivafen_appearance_visitors_mappings == null) {
				package_com_devexpress_mivafen_appearance_visitors_mappings = new string[] {
					"com/devexpress/mivafen/appearance/visitors/GridCellContainerAppearanceVisitor:DevExpress.Android.Grid.Appearance.Visitors.GridCellContainerAppearanceVisitor",
					"com/devexpress/mivafen/appearance/visitors/GridTextAppearanceVisitor:DevExpress.Android.Grid.Appearance.Visitors.GridTextAppearanceVisitor",
				};
			}
			// The table has only two entries, so any other class name under this prefix resolves
			// to null.
			return Lookup (package_com_devexpress_mivafen_appearance_visitors_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for appearance/wrappers; like the others, it maps only the Java names
		/// listed in its table and returns null for every other name.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_appearance_wrappers_package (string klass)
		{
			if (package_com_devexpress_mivafen_appearance_wrappers_mappings == null) {
				package_com_devexpress_mivafen_appearance_wrappers_mappings = new string[] {
					"com/devexpress/mivafen/appearance/wrappers/CustomGridCellContainerAppearanceWrapper:DevExpress.Android.Grid.Appearance.Wrappers.CustomGridCellContainerAppearanceWrapper",
					"com/devexpress/mivafen/appearance/wrappers/CustomGridTextAppearanceWrapper:DevExpress.Android.Grid.Appearance.Wrappers.CustomGridTextAppearanceWrapper",
				};
			}
			return Lookup (package_com_devexpress_mivafen_appearance_wrappers_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for the root prefix "com/devexpress/mivafen". Its table holds only the
		/// three classes directly in that package, so a name such as
		/// "com/devexpress/mivafen/views/GridRowView" is not found here but in the views table.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_package (string klass)
		{
			if (package_com_devexpress_mivafen_mappings == null) {
				package_com_devexpress_mivafen_mappings = new string[] {
					"com/devexpress/mivafen/EndlessScrollMode:DevExpress.Android.Grid.EndlessScrollMode",
					"com/devexpress/mivafen/GridControl:DevExpress.Android.Grid.GridControl",
					"com/devexpress/mivafen/MivaFenViewScrolledEventArgs:DevExpress.Android.Grid.MivaFenViewScrolledEventArgs",
				};
			}
			return Lookup (package_com_devexpress_mivafen_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_mivafen_editform_package (string klass)
		{
			if (package_com_devexpress_mivafen_editform_mappings == null) {
				package_com_devexpress_mivafen_editform_mappings = new string[] {
					"com/devexpress/mivafen/editform/GridEditFormItemView:DevExpress.Android.Grid.Editform.GridEditFormItemView",
					"com/devexpress/mivafen/editform/GridEditFormView:DevExpress.Android.Grid.Editform.GridEditFormView",
					"com/devexpress/mivafen/editform/GridEditFormViewInfo:DevExpress.Android.Grid.Editform.GridEditFormViewInfo",
				};
			}
			return Lookup (package_com_devexpress_mivafen_editform_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for layout. A Java inner class written with '$' pairs with a managed
		/// name that uses '/' before the nested part, and a Java "$Companion" pairs with
		/// "CompanionStatic". For example,
		/// "com/devexpress/mivafen/layout/RunnablesQueue$Item$Companion" maps to
		/// "DevExpress.Android.Grid.Layout.RunnablesQueue/Item/CompanionStatic".
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_layout_package (string klass)
		{
			// Ordinal order puts "GridRowSwipeController" before "GridRowsAdapter", because
			// uppercase 'S' sorts before lowercase 's'. It also puts each outer class directly
			// before its '$' inner classes, as with RunnablesQueue, RunnablesQueue$Companion and
			// RunnablesQueue$Item.
			if (package_com_devexpress_mivafen_layout_mappings == null) {
				package_com_devexpress_mivafen_layout_mappings = new string[] {
					"com/devexpress/mivafen/layout/GridActionAdapter:DevExpress.Android.Grid.Layout.GridActionAdapter",
					"com/devexpress/mivafen/layout/GridRowSwipeController:DevExpress.Android.Grid.Layout.GridRowSwipeController",
					"com/devexpress/mivafen/layout/GridRowsAdapter:DevExpress.Android.Grid.Layout.GridRowsAdapter",
					"com/devexpress/mivafen/layout/GridRowsAdapter$Companion:DevExpress.Android.Grid.Layout.GridRowsAdapter/CompanionStatic",
					"com/devexpress/mivafen/layout/GridRowsAdapter$ViewHolder:DevExpress.Android.Grid.Layout.GridRowsAdapter/ViewHolder",
					"com/devexpress/mivafen/layout/RowTouchHelperCallback:DevExpress.Android.Grid.Layout.RowTouchHelperCallback",
					"com/devexpress/mivafen/layout/RunnablesQueue:DevExpress.Android.Grid.Layout.RunnablesQueue",
					"com/devexpress/mivafen/layout/RunnablesQueue$Companion:DevExpress.Android.Grid.Layout.RunnablesQueue/CompanionStatic",
					"com/devexpress/mivafen/layout/RunnablesQueue$Item:DevExpress.Android.Grid.Layout.RunnablesQueue/Item",
					"com/devexpress/mivafen/layout/RunnablesQueue$Item$Companion:DevExpress.Android.Grid.Layout.RunnablesQueue/Item/CompanionStatic",
					"com/devexpress/mivafen/layout/SimpleItemAnimator:DevExpress.Android.Grid.Layout.SimpleItemAnimator",
					"com/devexpress/mivafen/layout/SimpleLayoutManager:DevExpress.Android.Grid.Layout.SimpleLayoutManager",
					"com/devexpress/mivafen/layout/SimpleLayoutManager$Companion:DevExpress.Android.Grid.Layout.SimpleLayoutManager/CompanionStatic",
					"com/devexpress/mivafen/layout/SimpleViewCacheExtension:DevExpress.Android.Grid.Layout.SimpleViewCacheExtension",
				};
			}
			return Lookup (package_com_devexpress_mivafen_layout_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for models/appearance; its four classes are not in the models table, so
		/// a name such as "com/devexpress/mivafen/models/appearance/CellAppearance" maps only
		/// through this table.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_models_appearance_package (string klass)
		{
			if (package_com_devexpress_mivafen_models_appearance_mappings == null) {
				package_com_devexpress_mivafen_models_appearance_mappings = new string[] {
					"com/devexpress/mivafen/models/appearance/AppearanceBase:DevExpress.Android.Grid.Models.Appearance.AppearanceBase",
					"com/devexpress/mivafen/models/appearance/CellAppearance:DevExpress.Android.Grid.Models.Appearance.CellAppearance",
					"com/devexpress/mivafen/models/appearance/CellAppearanceBase:DevExpress.Android.Grid.Models.Appearance.CellAppearanceBase",
					"com/devexpress/mivafen/models/appearance/SwipeAppearance:DevExpress.Android.Grid.Models.Appearance.SwipeAppearance",
				};
			}
			return Lookup (package_com_devexpress_mivafen_models_appearance_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for models/columns, with eight column model entries; it uses the same
		/// build-once caching as the other delegates.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_models_columns_package (string klass)
		{
			if (package_com_devexpress_mivafen_models_columns_mappings == null) {
				package_com_devexpress_mivafen_models_columns_mappings = new string[] {
					"com/devexpress/mivafen/models/columns/CheckBoxColumnModel:DevExpress.Android.Grid.Models.Columns.CheckBoxColumnModel",
					"com/devexpress/mivafen/models/columns/DateTimeColumnModel:DevExpress.Android.Grid.Models.Columns.DateTimeColumnModel",
					"com/devexpress/mivafen/models/columns/GridColumnModel:DevExpress.Android.Grid.Models.Columns.GridColumnModel",
					"com/devexpress/mivafen/models/columns/ImageColumnModel:DevExpress.Android.Grid.Models.Columns.ImageColumnModel",
					"com/devexpress/mivafen/models/columns/PickerColumnModel:DevExpress.Android.Grid.Models.Columns.PickerColumnModel",
					"com/devexpress/mivafen/models/columns/TemplateColumnModel:DevExpress.Android.Grid.Models.Columns.TemplateColumnModel",
					"com/devexpress/mivafen/models/columns/TextColumnModel:DevExpress.Android.Grid.Models.Columns.TextColumnModel",
					"com/devexpress/mivafen/models/columns/TextColumnModelBase:DevExpress.Android.Grid.Models.Columns.TextColumnModelBase",
				};
			}
			return Lookup (package_com_devexpress_mivafen_models_columns_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for models. The nested "SwipeButtonModel$Location" entry comes directly
		/// after its outer class "SwipeButtonModel", since '$' follows the end of the shorter name
		/// in ordinal order.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_models_package (string klass)
		{
			if (package_com_devexpress_mivafen_models_mappings == null) {
				package_com_devexpress_mivafen_models_mappings = new string[] {
					"com/devexpress/mivafen/models/ColumnSortOrder:DevExpress.Android.Grid.Models.ColumnSortOrder",
					"com/devexpress/mivafen/models/ContentAlignment:DevExpress.Android.Grid.Models.ContentAlignment",
					"com/devexpress/mivafen/models/FixedStyle:DevExpress.Android.Grid.Models.FixedStyle",
					"com/devexpress/mivafen/models/GridControlModel:DevExpress.Android.Grid.Models.GridControlModel",
					"com/devexpress/mivafen/models/GridElement:DevExpress.Android.Grid.Models.GridElement",
					"com/devexpress/mivafen/models/GridLength:DevExpress.Android.Grid.Models.GridLength",
					"com/devexpress/mivafen/models/GroupInfo:DevExpress.Android.Grid.Models.GroupInfo",
					"com/devexpress/mivafen/models/LineBreakMode:DevExpress.Android.Grid.Models.LineBreakMode",
					"com/devexpress/mivafen/models/SwipeButtonModel:DevExpress.Android.Grid.Models.SwipeButtonModel",
					"com/devexpress/mivafen/models/SwipeButtonModel$Location:DevExpress.Android.Grid.Models.SwipeButtonModel/Location",
				};
			}
			return Lookup (package_com_devexpress_mivafen_models_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for providers. Classes under utils/providers are kept in a separate
		/// table with its own delegate, so none of them is listed here.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_providers_package (string klass)
		{
			if (package_com_devexpress_mivafen_providers_mappings == null) {
				package_com_devexpress_mivafen_providers_mappings = new string[] {
					"com/devexpress/mivafen/providers/CheckBoxCellViewProvider:DevExpress.Android.Grid.Providers.CheckBoxCellViewProvider",
					"com/devexpress/mivafen/providers/ImageCellViewProvider:DevExpress.Android.Grid.Providers.ImageCellViewProvider",
					"com/devexpress/mivafen/providers/NativeViewProviderBase:DevExpress.Android.Grid.Providers.NativeViewProviderBase",
					"com/devexpress/mivafen/providers/TextCellViewProvider:DevExpress.Android.Grid.Providers.TextCellViewProvider",
					"com/devexpress/mivafen/providers/TextCellViewProvider$Companion:DevExpress.Android.Grid.Providers.TextCellViewProvider/CompanionStatic",
				};
			}
			return Lookup (package_com_devexpress_mivafen_providers_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for utils, the largest table at 28 entries. Two entries end in
		/// LayoutInfo: the top-level "com/devexpress/mivafen/utils/LayoutInfo" and the inner
		/// "com/devexpress/mivafen/utils/ColumnInfoHelper$LayoutInfo". They map to different
		/// managed types, so the whole Java name, not the simple class name, decides the match.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_utils_package (string klass)
		{
			if (package_com_devexpress_mivafen_utils_mappings == null) {
				package_com_devexpress_mivafen_utils_mappings = new string[] {
					"com/devexpress/mivafen/utils/BitMaskHelper:DevExpress.Android.Grid.Utils.BitMaskHelper",
					"com/devexpress/mivafen/utils/BitMaskHelper$Companion:DevExpress.Android.Grid.Utils.BitMaskHelper/CompanionStatic",
					"com/devexpress/mivafen/utils/ColumnInfo:DevExpress.Android.Grid.Utils.ColumnInfo",
					"com/devexpress/mivafen/utils/ColumnInfoHelper:DevExpress.Android.Grid.Utils.ColumnInfoHelper",
					"com/devexpress/mivafen/utils/ColumnInfoHelper$LayoutInfo:DevExpress.Android.Grid.Utils.ColumnInfoHelper/LayoutInfo",
					"com/devexpress/mivafen/utils/DisplayEditExtensionKt:DevExpress.Android.Grid.Utils.DisplayEditExtensionKt",
					"com/devexpress/mivafen/utils/DisplayEditExtensionKt$WhenMappings:DevExpress.Android.Grid.Utils.DisplayEditExtensionKt/WhenMappings",
					"com/devexpress/mivafen/utils/FixedColumnSeparatorStyle:DevExpress.Android.Grid.Utils.FixedColumnSeparatorStyle",
					"com/devexpress/mivafen/utils/GestureManager:DevExpress.Android.Grid.Utils.GestureManager",
					"com/devexpress/mivafen/utils/GestureManager$MotionDirection:DevExpress.Android.Grid.Utils.GestureManager/MotionDirection",
					"com/devexpress/mivafen/utils/GestureType:DevExpress.Android.Grid.Utils.GestureType",
					"com/devexpress/mivafen/utils/GridCellCreatorService:DevExpress.Android.Grid.Utils.GridCellCreatorService",
					"com/devexpress/mivafen/utils/GridColumnsCalculator:DevExpress.Android.Grid.Utils.GridColumnsCalculator",
					"com/devexpress/mivafen/utils/GridColumnsOnTouchListener:DevExpress.Android.Grid.Utils.GridColumnsOnTouchListener",
					"com/devexpress/mivafen/utils/GridContainerViewInfo:DevExpress.Android.Grid.Utils.GridContainerViewInfo",
					"com/devexpress/mivafen/utils/InplaceEditingService:DevExpress.Android.Grid.Utils.InplaceEditingService",
					"com/devexpress/mivafen/utils/InplaceEditor:DevExpress.Android.Grid.Utils.InplaceEditor",
					"com/devexpress/mivafen/utils/InplaceEditor$LayoutChangeListener:DevExpress.Android.Grid.Utils.InplaceEditor/LayoutChangeListener",
					"com/devexpress/mivafen/utils/LayoutCalculator:DevExpress.Android.Grid.Utils.LayoutCalculator",
					"com/devexpress/mivafen/utils/LayoutCalculator$Companion:DevExpress.Android.Grid.Utils.LayoutCalculator/CompanionStatic",
					"com/devexpress/mivafen/utils/LayoutInfo:DevExpress.Android.Grid.Utils.LayoutInfo",
					"com/devexpress/mivafen/utils/MeasureHelper:DevExpress.Android.Grid.Utils.MeasureHelper",
					"com/devexpress/mivafen/utils/MeasureHelper$Companion:DevExpress.Android.Grid.Utils.MeasureHelper/CompanionStatic",
					"com/devexpress/mivafen/utils/SmoothValueAnimator:DevExpress.Android.Grid.Utils.SmoothValueAnimator",
					"com/devexpress/mivafen/utils/SmoothValueAnimator$Companion:DevExpress.Android.Grid.Utils.SmoothValueAnimator/CompanionStatic",
					"com/devexpress/mivafen/utils/SwipeActionsContainerCache:DevExpress.Android.Grid.Utils.SwipeActionsContainerCache",
					"com/devexpress/mivafen/utils/TotalSummaryViewProviderNative:DevExpress.Android.Grid.Utils.TotalSummaryViewProviderNative",
					"com/devexpress/mivafen/utils/VerticalRecyclerViewSmoothScroller:DevExpress.Android.Grid.Utils.VerticalRecyclerViewSmoothScroller",
				};
			}
			return Lookup (package_com_devexpress_mivafen_utils_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for utils/providers. Its five entries are absent from the utils table,
		/// so only this delegate maps them even though their names also begin with the utils
		/// prefix.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_utils_providers_package (string klass)
		{
			if (package_com_devexpress_mivafen_utils_providers_mappings == null) {
				package_com_devexpress_mivafen_utils_providers_mappings = new string[] {
					"com/devexpress/mivafen/utils/providers/ColumnHeaderViewProviderNative:DevExpress.Android.Grid.Utils.Providers.ColumnHeaderViewProviderNative",
					"com/devexpress/mivafen/utils/providers/GroupRowSummaryViewProviderNative:DevExpress.Android.Grid.Utils.Providers.GroupRowSummaryViewProviderNative",
					"com/devexpress/mivafen/utils/providers/GroupRowValueViewProviderNative:DevExpress.Android.Grid.Utils.Providers.GroupRowValueViewProviderNative",
					"com/devexpress/mivafen/utils/providers/GroupRowViewProviderBase:DevExpress.Android.Grid.Utils.Providers.GroupRowViewProviderBase",
					"com/devexpress/mivafen/utils/providers/ServiceProvider:DevExpress.Android.Grid.Utils.Providers.ServiceProvider",
				};
			}
			return Lookup (package_com_devexpress_mivafen_utils_providers_mappings, klass);
		}

		/// <summary>
		/// Lookup delegate for views, with 22 entries. Ordinal order places
		/// "SwipeActionButtonWrapper" before "SwipeActionsContainer" because 'B' sorts before 's'.
		/// Each "$Companion" or "$Position" entry follows its outer class.
		/// </summary>
		static System.Type? lookup_com_devexpress_mivafen_views_package (string klass)
		{
			if (package_com_devexpress_mivafen_views_mappings == null) {
				package_com_devexpress_mivafen_views_mappings = new string[] {
					"com/devexpress/mivafen/views/GridCellContainer:DevExpress.Android.Grid.Views.GridCellContainer",
					"com/devexpress/mivafen/views/GridColumnsViewBase:DevExpress.Android.Grid.Views.GridColumnsViewBase",
					"com/devexpress/mivafen/views/GridContainerView:DevExpress.Android.Grid.Views.GridContainerView",
					"com/devexpress/mivafen/views/GridFilterView:DevExpress.Android.Grid.Views.GridFilterView",
					"com/devexpress/mivafen/views/GridFilterView$Companion:DevExpress.Android.Grid.Views.GridFilterView/CompanionStatic",
					"com/devexpress/mivafen/views/GridFooterView:DevExpress.Android.Grid.Views.GridFooterView",
					"com/devexpress/mivafen/views/GridGroupHeaderView:DevExpress.Android.Grid.Views.GridGroupHeaderView",
					"com/devexpress/mivafen/views/GridHeaderView:DevExpress.Android.Grid.Views.GridHeaderView",
					"com/devexpress/mivafen/views/GridHeaderView$Companion:DevExpress.Android.Grid.Views.GridHeaderView/CompanionStatic",
					"com/devexpress/mivafen/views/GridHorizontalScrollView:DevExpress.Android.Grid.Views.GridHorizontalScrollView",
					"com/devexpress/mivafen/views/GridImageCell:DevExpress.Android.Grid.Views.GridImageCell",
					"com/devexpress/mivafen/views/GridProgressBarRow:DevExpress.Android.Grid.Views.GridProgressBarRow",
					"com/devexpress/mivafen/views/GridRecyclerView:DevExpress.Android.Grid.Views.GridRecyclerView",
					"com/devexpress/mivafen/views/GridRecyclerViewScrollListener:DevExpress.Android.Grid.Views.GridRecyclerViewScrollListener",
					"com/devexpress/mivafen/views/GridRowView:DevExpress.Android.Grid.Views.GridRowView",
					"com/devexpress/mivafen/views/GridRowViewBase:DevExpress.Android.Grid.Views.GridRowViewBase",
					"com/devexpress/mivafen/views/GridViewBase:DevExpress.Android.Grid.Views.GridViewBase",
					"com/devexpress/mivafen/views/SwipeActionButton:DevExpress.Android.Grid.Views.SwipeActionButton",
					"com/devexpress/mivafen/views/SwipeActionButtonView:DevExpress.Android.Grid.Views.SwipeActionButtonView",
					"com/devexpress/mivafen/views/SwipeActionButtonWrapper:DevExpress.Android.Grid.Views.SwipeActionButtonWrapper",
					"com/devexpress/mivafen/views/SwipeActionsContainer:DevExpress.Android.Grid.Views.SwipeActionsContainer",
					"com/devexpress/mivafen/views/SwipeActionsContainer$Position:DevExpress.Android.Grid.Views.SwipeActionsContainer/Position",
				};
			}
			// Returns the managed Type, or null when the name is not listed or Type.GetType cannot
			// resolve the listed managed name.
			return Lookup (package_com_devexpress_mivafen_views_mappings, klass);
		}
	}
}
