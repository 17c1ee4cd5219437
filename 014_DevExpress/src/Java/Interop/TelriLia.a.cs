/*
 * Maps Java class names in twelve com/devexpress/navigation packages to managed .NET types.
 * RegisterPackages hands TypeManager the package names together with one converter per package.
 * Each converter is one of the lookup_*_package methods below. A converter takes a Java class
 * name, fills its package's static table on first use, and passes that table to Lookup. Lookup
 * asks TypeManager for the managed type name recorded for that Java name and resolves it with
 * Type.GetType. A name with no entry, or one that can't be resolved, yields null instead of a
 * type.
 */
namespace Java.Interop {

	/// <summary>
	/// All members are static, so each package table, once built, is shared by every later caller
	/// rather than rebuilt per lookup.
	/// </summary>
	class __TypeRegistrations {

		/// <summary>
		/// Each of these twelve fields starts null and is assigned by the first call of its
		/// package's lookup method; after that the same array is reused. Every entry has the form
		/// "java/path/ClassName:Managed.Namespace.ClassName", with the Java name before the colon
		/// and the managed type name after it.
		/// </summary>
		static string[]? package_com_devexpress_navigation_common_mappings;
		static string[]? package_com_devexpress_navigation_mappings;
		static string[]? package_com_devexpress_navigation_modal_mappings;
		static string[]? package_com_devexpress_navigation_navigationdrawer_mappings;
		static string[]? package_com_devexpress_navigation_navigationdrawer_transitionCalculators_mappings;
		static string[]? package_com_devexpress_navigation_navigationdrawer_transitionstrategy_mappings;
		static string[]? package_com_devexpress_navigation_pagercontrol_mappings;
		static string[]? package_com_devexpress_navigation_tabcontrol_mappings;
		static string[]? package_com_devexpress_navigation_tabs_models_mappings;
		static string[]? package_com_devexpress_navigation_tabs_utils_calculators_mappings;
		static string[]? package_com_devexpress_navigation_tabs_utils_mappings;
		static string[]? package_com_devexpress_navigation_tabs_views_mappings;

		/// <summary>
		/// Registers all twelve packages in a single TypeManager call; nothing else in this class
		/// is reached except through the converters passed here.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two lists line up by position: package name i goes with converter i. Any package
			// added, removed or moved must be changed at the same index in both lists, or its
			// names would be paired with another package's table. The root package
			// "com/devexpress/navigation" is second, after its "common" subpackage, and its
			// converter is second as well.
			TypeManager.RegisterPackages (
				[
					"com/devexpress/navigation/common",
					"com/devexpress/navigation",
					"com/devexpress/navigation/modal",
					"com/devexpress/navigation/navigationdrawer",
					"com/devexpress/navigation/navigationdrawer/transitionCalculators",
					"com/devexpress/navigation/navigationdrawer/transitionstrategy",
					"com/devexpress/navigation/pagercontrol",
					"com/devexpress/navigation/tabcontrol",
					"com/devexpress/navigation/tabs/models",
					"com/devexpress/navigation/tabs/utils/calculators",
					"com/devexpress/navigation/tabs/utils",
					"com/devexpress/navigation/tabs/views",
				],
				[
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_common_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_modal_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_navigationdrawer_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_navigationdrawer_transitionCalculators_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_navigationdrawer_transitionstrategy_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_pagercontrol_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_tabcontrol_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_tabs_models_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_tabs_utils_calculators_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_tabs_utils_package),
					new System.Converter<string, System.Type> (lookup_com_devexpress_navigation_tabs_views_package),
				]
			);
		}

		/// <summary>
		/// Type.GetType receives a name known only at run time, which the trimming analyzer reports
		/// as IL2057. The attribute only silences that build-time report; it does not by itself
		/// keep any type from being trimmed.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static System.Type? Lookup (string[]? mappings, string javaType)
		{
			// LookupTypeMapping picks from mappings the managed name recorded for javaType. The
			// parameter is nullable, but every caller here passes a field it has just filled with
			// ??=, so it is non-null in practice.
			var assemblyQualifiedName = TypeManager.LookupTypeMapping (mappings, javaType);
			// A Java name with no entry in the table ends the lookup here with null, so
			// Type.GetType is never called with a null name.
			if (assemblyQualifiedName is null) {
				return null;
			}
			// Type.GetType(string) returns null when no type of that name is found, so an entry
			// whose managed name doesn't match a loadable type also ends in null.
			return System.Type.GetType (assemblyQualifiedName);
		}

		/// <summary>
		/// Converter for com/devexpress/navigation/common. For example,
		/// "com/devexpress/navigation/common/Position" has an entry whose managed side is
		/// DevExpress.Android.Navigation.Common.Position.
		/// </summary>
		static System.Type? lookup_com_devexpress_navigation_common_package (string klass)
		{
			// ??= builds the four-entry table only while the field is still null; on every later
			// call the existing array is passed on without being rebuilt.
			package_com_devexpress_navigation_common_mappings ??= [
			"com/devexpress/navigation/common/HeaderElements:DevExpress.Android.Navigation.Common.HeaderElements",
			"com/devexpress/navigation/common/MapExtension:DevExpress.Android.Navigation.Common.MapExtension",
			"com/devexpress/navigation/common/Position:DevExpress.Android.Navigation.Common.Position",
			"com/devexpress/navigation/common/ShadowDrawer:DevExpress.Android.Navigation.Common.ShadowDrawer"
		];
			return Lookup (package_com_devexpress_navigation_common_mappings, klass);
		}

		/// <summary>
		/// Converter for the root package itself. Its table lists only the top-level classes,
		/// because each subpackage is registered under its own name with its own converter.
		/// </summary>
		static System.Type? lookup_com_devexpress_navigation_package (string klass)
		{
			// The Java inner class TabsView$TabsLayout, written with the JVM '$' separator, is
			// paired with the managed nested type written as TabsView/TabsLayout.
			package_com_devexpress_navigation_mappings ??= [
			"com/devexpress/navigation/DrawerView:DevExpress.Android.Navigation.DrawerView",
			"com/devexpress/navigation/PagerControl:DevExpress.Android.Navigation.PagerControl",
			"com/devexpress/navigation/TabControl:DevExpress.Android.Navigation.TabControl",
			"com/devexpress/navigation/TabsView:DevExpress.Android.Navigation.TabsView",
			"com/devexpress/navigation/TabsView$TabsLayout:DevExpress.Android.Navigation.TabsView/TabsLayout"
		];
			return Lookup (package_com_devexpress_navigation_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_modal_package (string klass)
		{
			// Worked example: a first call with "com/devexpress/navigation/modal/TouchReceiver"
			// builds this two-entry table and hands it to Lookup. If LookupTypeMapping yields the
			// right-hand name, Type.GetType resolves
			// DevExpress.Android.Navigation.Modal.TouchReceiver. A name from another package, such
			// as a tabs class, has no entry in this table.
			package_com_devexpress_navigation_modal_mappings ??= [
			"com/devexpress/navigation/modal/GrabberLayout:DevExpress.Android.Navigation.Modal.GrabberLayout",
			"com/devexpress/navigation/modal/TouchReceiver:DevExpress.Android.Navigation.Modal.TouchReceiver"
		];
			return Lookup (package_com_devexpress_navigation_modal_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_navigationdrawer_package (string klass)
		{
			// The Java segment "navigationdrawer" appears in the managed namespace as
			// "Navigationdrawer", with only its first letter capitalized. A new entry has to spell
			// the managed name exactly as the declared type, or GetType will return null for it.
			package_com_devexpress_navigation_navigationdrawer_mappings ??= [
			"com/devexpress/navigation/navigationdrawer/ContentView:DevExpress.Android.Navigation.Navigationdrawer.ContentView",
			"com/devexpress/navigation/navigationdrawer/DXDrawer:DevExpress.Android.Navigation.Navigationdrawer.DXDrawer",
			"com/devexpress/navigation/navigationdrawer/DrawerInnerContainer:DevExpress.Android.Navigation.Navigationdrawer.DrawerInnerContainer",
			"com/devexpress/navigation/navigationdrawer/DrawerSizeCalculator:DevExpress.Android.Navigation.Navigationdrawer.DrawerSizeCalculator",
			"com/devexpress/navigation/navigationdrawer/DrawerState:DevExpress.Android.Navigation.Navigationdrawer.DrawerState",
			"com/devexpress/navigation/navigationdrawer/DrawerViewAdapter:DevExpress.Android.Navigation.Navigationdrawer.DrawerViewAdapter",
			"com/devexpress/navigation/navigationdrawer/StarSizeCalculator:DevExpress.Android.Navigation.Navigationdrawer.StarSizeCalculator",
			"com/devexpress/navigation/navigationdrawer/Transition:DevExpress.Android.Navigation.Navigationdrawer.Transition",
			"com/devexpress/navigation/navigationdrawer/YViewCache:DevExpress.Android.Navigation.Navigationdrawer.YViewCache"
		];
			return Lookup (package_com_devexpress_navigation_navigationdrawer_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_navigationdrawer_transitionCalculators_package (string klass)
		{
			// Both the Java path and the managed namespace keep the inner capital of
			// "transitionCalculators". The Java side is matched as a case-sensitive string, so it
			// must stay exactly "transitionCalculators" and not "transitioncalculators".
			package_com_devexpress_navigation_navigationdrawer_transitionCalculators_mappings ??= [
			"com/devexpress/navigation/navigationdrawer/transitionCalculators/BaseTransitionController:DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BaseTransitionController",
			"com/devexpress/navigation/navigationdrawer/transitionCalculators/BottomTransitionController:DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.BottomTransitionController",
			"com/devexpress/navigation/navigationdrawer/transitionCalculators/LeftTransitionController:DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.LeftTransitionController",
			"com/devexpress/navigation/navigationdrawer/transitionCalculators/RightTransitionController:DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.RightTransitionController",
			"com/devexpress/navigation/navigationdrawer/transitionCalculators/TopTransitionController:DevExpress.Android.Navigation.Navigationdrawer.TransitionCalculators.TopTransitionController"
		];
			return Lookup (package_com_devexpress_navigation_navigationdrawer_transitionCalculators_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_navigationdrawer_transitionstrategy_package (string klass)
		{
			// The five strategy classes all resolve into the Navigationdrawer.Transitionstrategy
			// namespace. That namespace is spelled with a lower-case "s", unlike the
			// TransitionCalculators namespace above.
			package_com_devexpress_navigation_navigationdrawer_transitionstrategy_mappings ??= [
			"com/devexpress/navigation/navigationdrawer/transitionstrategy/BaseTransitionStrategy:DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.BaseTransitionStrategy",
			"com/devexpress/navigation/navigationdrawer/transitionstrategy/PushStrategy:DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.PushStrategy",
			"com/devexpress/navigation/navigationdrawer/transitionstrategy/RevealStrategy:DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.RevealStrategy",
			"com/devexpress/navigation/navigationdrawer/transitionstrategy/SlideOnTopStrategy:DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SlideOnTopStrategy",
			"com/devexpress/navigation/navigationdrawer/transitionstrategy/SplitStrategy:DevExpress.Android.Navigation.Navigationdrawer.Transitionstrategy.SplitStrategy"
		];
			return Lookup (package_com_devexpress_navigation_navigationdrawer_transitionstrategy_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_pagercontrol_package (string klass)
		{
			// Holds the eight pagercontrol classes. This table is the largest apart from the
			// navigationdrawer table (nine entries) and the tabs/models table (eleven entries).
			package_com_devexpress_navigation_pagercontrol_mappings ??= [
			"com/devexpress/navigation/pagercontrol/DXViewPager:DevExpress.Android.Navigation.Pagercontrol.DXViewPager",
			"com/devexpress/navigation/pagercontrol/InternalPagerControlAdapter:DevExpress.Android.Navigation.Pagercontrol.InternalPagerControlAdapter",
			"com/devexpress/navigation/pagercontrol/MyPagerControl:DevExpress.Android.Navigation.Pagercontrol.MyPagerControl",
			"com/devexpress/navigation/pagercontrol/OnSwipeTouchListener:DevExpress.Android.Navigation.Pagercontrol.OnSwipeTouchListener",
			"com/devexpress/navigation/pagercontrol/PagePositionProvider:DevExpress.Android.Navigation.Pagercontrol.PagePositionProvider",
			"com/devexpress/navigation/pagercontrol/PagerControlGestureListener:DevExpress.Android.Navigation.Pagercontrol.PagerControlGestureListener",
			"com/devexpress/navigation/pagercontrol/SimplePagerAdapter:DevExpress.Android.Navigation.Pagercontrol.SimplePagerAdapter",
			"com/devexpress/navigation/pagercontrol/TestVerticalViewPager:DevExpress.Android.Navigation.Pagercontrol.TestVerticalViewPager"
		];
			return Lookup (package_com_devexpress_navigation_pagercontrol_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_tabcontrol_package (string klass)
		{
			// Single-entry table: TabControlAppearance is the only class of this package that can
			// be resolved through it.
			package_com_devexpress_navigation_tabcontrol_mappings ??= [
			"com/devexpress/navigation/tabcontrol/TabControlAppearance:DevExpress.Android.Navigation.Tabcontrol.TabControlAppearance"
		];
			return Lookup (package_com_devexpress_navigation_tabcontrol_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_tabs_models_package (string klass)
		{
			// The Java nested class TabSize$Companion maps to a managed nested type named
			// CompanionStatic rather than Companion. The simple names on the two sides of an entry
			// therefore need not match.
			package_com_devexpress_navigation_tabs_models_mappings ??= [
			"com/devexpress/navigation/tabs/models/CancelEventArgs:DevExpress.Android.Navigation.Tabs.Models.CancelEventArgs",
			"com/devexpress/navigation/tabs/models/HeaderItemAppearance:DevExpress.Android.Navigation.Tabs.Models.HeaderItemAppearance",
			"com/devexpress/navigation/tabs/models/HeaderItemModel:DevExpress.Android.Navigation.Tabs.Models.HeaderItemModel",
			"com/devexpress/navigation/tabs/models/HeaderSingleItemAppearance:DevExpress.Android.Navigation.Tabs.Models.HeaderSingleItemAppearance",
			"com/devexpress/navigation/tabs/models/Padding:DevExpress.Android.Navigation.Tabs.Models.Padding",
			"com/devexpress/navigation/tabs/models/SelectedStyleProperty:DevExpress.Android.Navigation.Tabs.Models.SelectedStyleProperty",
			"com/devexpress/navigation/tabs/models/StyleProperty:DevExpress.Android.Navigation.Tabs.Models.StyleProperty",
			"com/devexpress/navigation/tabs/models/TabItemSettings:DevExpress.Android.Navigation.Tabs.Models.TabItemSettings",
			"com/devexpress/navigation/tabs/models/TabSize:DevExpress.Android.Navigation.Tabs.Models.TabSize",
			"com/devexpress/navigation/tabs/models/TabSize$Companion:DevExpress.Android.Navigation.Tabs.Models.TabSize/CompanionStatic",
			"com/devexpress/navigation/tabs/models/TabSizeInPixels:DevExpress.Android.Navigation.Tabs.Models.TabSizeInPixels"
		];
			return Lookup (package_com_devexpress_navigation_tabs_models_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_tabs_utils_calculators_package (string klass)
		{
			// The three scrolling and size calculators have their own table under
			// tabs/utils/calculators, separate from the tabs/utils converter below.
			package_com_devexpress_navigation_tabs_utils_calculators_mappings ??= [
			"com/devexpress/navigation/tabs/utils/calculators/ActiveIndicatorScrollingCalculator:DevExpress.Android.Navigation.Tabs.Utils.Calculators.ActiveIndicatorScrollingCalculator",
			"com/devexpress/navigation/tabs/utils/calculators/HeaderItemSizeCalculator:DevExpress.Android.Navigation.Tabs.Utils.Calculators.HeaderItemSizeCalculator",
			"com/devexpress/navigation/tabs/utils/calculators/TabPanelScrollingCalculator:DevExpress.Android.Navigation.Tabs.Utils.Calculators.TabPanelScrollingCalculator"
		];
			return Lookup (package_com_devexpress_navigation_tabs_utils_calculators_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_tabs_utils_package (string klass)
		{
			// Calculator classes are absent here even though their Java path begins with this
			// package's path. They are reached only through the tabs/utils/calculators converter
			// registered at its own index.
			package_com_devexpress_navigation_tabs_utils_mappings ??= [
			"com/devexpress/navigation/tabs/utils/MeasuredSize:DevExpress.Android.Navigation.Tabs.Utils.MeasuredSize",
			"com/devexpress/navigation/tabs/utils/PositionHelper:DevExpress.Android.Navigation.Tabs.Utils.PositionHelper",
			"com/devexpress/navigation/tabs/utils/ResetFlag:DevExpress.Android.Navigation.Tabs.Utils.ResetFlag",
			"com/devexpress/navigation/tabs/utils/SizeConverter:DevExpress.Android.Navigation.Tabs.Utils.SizeConverter"
		];
			return Lookup (package_com_devexpress_navigation_tabs_utils_mappings, klass);
		}

		static System.Type? lookup_com_devexpress_navigation_tabs_views_package (string klass)
		{
			// Last of the twelve converters, matching the last package name passed in
			// RegisterPackages. Its two entries cover the tab item view and its text container.
			package_com_devexpress_navigation_tabs_views_mappings ??= [
			"com/devexpress/navigation/tabs/views/TabItemView:DevExpress.Android.Navigation.Tabs.Views.TabItemView",
			"com/devexpress/navigation/tabs/views/TextViewContainer:DevExpress.Android.Navigation.Tabs.Views.TextViewContainer"
		];
			// As with every converter here, the result is null when the name has no entry or the
			// managed type can't be found.
			return Lookup (package_com_devexpress_navigation_tabs_views_mappings, klass);
		}
	}
}
