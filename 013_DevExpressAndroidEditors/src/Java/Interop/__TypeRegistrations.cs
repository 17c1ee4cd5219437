/*
 * Lets the Java interop type manager turn a Java class name into a managed System.Type, one Java
 * package at a time. RegisterPackages gives the type manager a list of package paths and, in the
 * same order, one lookup function per package, which it can later call with a class name from that
 * package. On its first call, each lookup function fills its package's static array of
 * "java/name:Managed.Name" pairs, and it reuses that array afterwards. It then hands the array to
 * Lookup, which finds the pair for the class name and resolves the managed side with Type.GetType.
 * The lookup functions are private, so RegisterPackages is the only route to them, and an array
 * stays null until its package is first asked for.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		/// <summary>
		/// Each of these static arrays caches the mapping table of one package. It starts null and
		/// its own lookup function fills it on first use, so a package that is never asked about
		/// never allocates its table.
		/// </summary>
		static string[] package_com_devexpress_editors_animations_mappings;
		/// <summary>
		/// Table for classes directly in the root editors path. Classes in its subpackages are
		/// listed in the other tables, not here.
		/// </summary>
		static string[] package_com_devexpress_editors_mappings;
		static string[] package_com_devexpress_editors_dataForm_mappings;
		static string[] package_com_devexpress_editors_dataForm_layout_mappings;
		static string[] package_com_devexpress_editors_dataForm_protocols_mappings;
		static string[] package_com_devexpress_editors_dropdown_calculators_mappings;
		static string[] package_com_devexpress_editors_dropdown_mappings;
		static string[] package_com_devexpress_editors_dropdown_placement_mappings;
		static string[] package_com_devexpress_editors_dropdown_utils_mappings;
		static string[] package_com_devexpress_editors_helpers_mappings;
		static string[] package_com_devexpress_editors_interaction_mappings;
		static string[] package_com_devexpress_editors_layout_mappings;
		static string[] package_com_devexpress_editors_layout_factories_mappings;
		static string[] package_com_devexpress_editors_layout2_mappings;
		static string[] package_com_devexpress_editors_model_mappings;
		static string[] package_com_devexpress_editors_model_drawables_mappings;
		/// <summary>
		/// Table for the Java mask path, whose managed side uses the namespace segment Masks rather
		/// than Mask.
		/// </summary>
		static string[] package_com_devexpress_editors_model_mask_mappings;
		static string[] package_com_devexpress_editors_pickers_mappings;
		static string[] package_com_devexpress_editors_popupmanagers_mappings;
		static string[] package_com_devexpress_editors_style_mappings;
		/// <summary>
		/// Table for the Java utils path, whose managed side uses the namespace segment Util. This
		/// differs from the dropdown utils table, whose managed side keeps Utils.
		/// </summary>
		static string[] package_com_devexpress_editors_utils_mappings;
		static string[] package_com_devexpress_editors_utils_drawablemanager_mappings;
		static string[] package_com_devexpress_editors_utils_textstrategies_mappings;

		/// <summary>
		/// Must run before the type manager can reach any lookup function below, because the
		/// delegate array built here is the only reference to them. Until then no package table is
		/// built.
		/// </summary>
		public static void RegisterPackages ()
		{
			// The two arrays pair up by position: the first path goes with the first delegate, and
			// so on through all 23 entries. Adding a package means adding a path and a delegate at
			// the same index. Moving one without the other would send a package's class names to
			// another package's table, where they would fail to match and come back null.
			global::Java.Interop.TypeManager.RegisterPackages (
					new string[] {
						"com/devexpress/editors/animations",
						"com/devexpress/editors",
						"com/devexpress/editors/dataForm",
						"com/devexpress/editors/dataForm/layout",
						"com/devexpress/editors/dataForm/protocols",
						"com/devexpress/editors/dropdown/calculators",
						"com/devexpress/editors/dropdown",
						"com/devexpress/editors/dropdown/placement",
						"com/devexpress/editors/dropdown/utils",
						"com/devexpress/editors/helpers",
						"com/devexpress/editors/interaction",
						"com/devexpress/editors/layout",
						"com/devexpress/editors/layout/factories",
						"com/devexpress/editors/layout2",
						"com/devexpress/editors/model",
						"com/devexpress/editors/model/drawables",
						"com/devexpress/editors/model/mask",
						"com/devexpress/editors/pickers",
						"com/devexpress/editors/popupmanagers",
						"com/devexpress/editors/style",
						"com/devexpress/editors/utils",
						"com/devexpress/editors/utils/drawablemanager",
						"com/devexpress/editors/utils/textstrategies"
					},
					new global::System.Converter<string, global::System.Type>[] {
						lookup_com_devexpress_editors_animations_package,
						lookup_com_devexpress_editors_package,
						lookup_com_devexpress_editors_dataForm_package,
						lookup_com_devexpress_editors_dataForm_layout_package,
						lookup_com_devexpress_editors_dataForm_protocols_package,
						lookup_com_devexpress_editors_dropdown_calculators_package,
						lookup_com_devexpress_editors_dropdown_package,
						lookup_com_devexpress_editors_dropdown_placement_package,
						lookup_com_devexpress_editors_dropdown_utils_package,
						lookup_com_devexpress_editors_helpers_package,
						lookup_com_devexpress_editors_interaction_package,
						lookup_com_devexpress_editors_layout_package,
						lookup_com_devexpress_editors_layout_factories_package,
						lookup_com_devexpress_editors_layout2_package,
						lookup_com_devexpress_editors_model_package,
						lookup_com_devexpress_editors_model_drawables_package,
						lookup_com_devexpress_editors_model_mask_package,
						lookup_com_devexpress_editors_pickers_package,
						lookup_com_devexpress_editors_popupmanagers_package,
						lookup_com_devexpress_editors_style_package,
						lookup_com_devexpress_editors_utils_package,
						lookup_com_devexpress_editors_utils_drawablemanager_package,
						lookup_com_devexpress_editors_utils_textstrategies_package
					});
		}

		/// <summary>
		/// Resolves one Java class name against one package table. The attribute silences the
		/// trimming warning for Type.GetType with a non-constant string; the analyzer cannot see
		/// which types these strings name. For a name ending helpers/MathHelper$Companion, the
		/// helpers table yields a managed name ending Helpers.MathHelper/CompanionStatic. That name
		/// goes on to Type.GetType, while a name absent from the table stops at the null check
		/// below.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "Type.GetType string parameter value is preserved via the TypeMap.")]
		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			// The type manager matches javaType against the part of each entry before the colon.
			// What comes back must be the managed part, since it is passed straight to
			// Type.GetType; null means this table has no entry for the class.
			string match = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// Returning early keeps a null name away from Type.GetType, which throws
			// ArgumentNullException for null instead of returning null.
			if (match is null) {
				return null;
			}
			// The managed names carry no assembly part, so Type.GetType looks in the calling
			// assembly and the core library. This one-argument overload returns null rather than
			// throwing when no type has the name, so the caller gets null in both failure cases.
			return global::System.Type.GetType (match);
		}
	
		/// <summary>
		/// Table for the animations path. A Java inner class, written after '$', maps to a nested
		/// managed type written after '/'. An inner class named Companion maps to a nested type
		/// named CompanionStatic, not Companion.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_animations_package (string klass)
		{
			// The table is built only while the field is still null, so the first call allocates
			// it and every later call reuses the same array.
			if (package_com_devexpress_editors_animations_mappings is null) {
				package_com_devexpress_editors_animations_mappings = new string[] {
					"com/devexpress/editors/animations/BottomTextAnimator:DevExpress.Android.Editors.Animations.BottomTextAnimator",
					"com/devexpress/editors/animations/BottomTextAnimator$WhenMappings:DevExpress.Android.Editors.Animations.BottomTextAnimator/WhenMappings",
					"com/devexpress/editors/animations/LabelAnimator:DevExpress.Android.Editors.Animations.LabelAnimator",
					"com/devexpress/editors/animations/LabelAnimator$Companion:DevExpress.Android.Editors.Animations.LabelAnimator/CompanionStatic"
				};
			}
			// A class name that matches none of the four entries gives null. That is the answer
			// the type manager gets for this package.
			return Lookup (package_com_devexpress_editors_animations_mappings, klass);
		}
	
		/// <summary>
		/// Serves the root editors path, the largest table. Its entries hold no subpackage segment,
		/// because classes deeper in the path go through their own functions.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_package (string klass)
		{
			// Same lazy pattern as the other packages: build once on first use, then reuse the
			// cached array.
			if (package_com_devexpress_editors_mappings is null) {
				// Most entries keep the Java simple name as the managed simple name in the root
				// namespace. DisplayTextFormatter$Companion is an exception: its managed side is
				// IDisplayTextFormatter/CompanionStatic, an I-prefixed owner, and the table has no
				// entry for a plain DisplayTextFormatter. Nested chains such as
				// CheckEdit$CheckEditLayout$WhenMappings turn each '$' into '/'.
				package_com_devexpress_editors_mappings = new string[] {
					"com/devexpress/editors/AutoCompleteEdit:DevExpress.Android.Editors.AutoCompleteEdit",
					"com/devexpress/editors/CheckEdit:DevExpress.Android.Editors.CheckEdit",
					"com/devexpress/editors/CheckEdit$CheckEditLayout:DevExpress.Android.Editors.CheckEdit/CheckEditLayout",
					"com/devexpress/editors/CheckEdit$CheckEditLayout$WhenMappings:DevExpress.Android.Editors.CheckEdit/CheckEditLayout/WhenMappings",
					"com/devexpress/editors/CheckEdit$Companion:DevExpress.Android.Editors.CheckEdit/CompanionStatic",
					"com/devexpress/editors/Chip:DevExpress.Android.Editors.Chip",
					"com/devexpress/editors/Chip$ChipGestureListener:DevExpress.Android.Editors.Chip/ChipGestureListener",
					"com/devexpress/editors/ChipGroup:DevExpress.Android.Editors.ChipGroup",
					"com/devexpress/editors/ChipItemsProviderViewType:DevExpress.Android.Editors.ChipItemsProviderViewType",
					"com/devexpress/editors/ChipLayout:DevExpress.Android.Editors.ChipLayout",
					"com/devexpress/editors/ComboBoxEdit:DevExpress.Android.Editors.ComboBoxEdit",
					"com/devexpress/editors/ComboBoxEdit$ComboBoxDropdownListener:DevExpress.Android.Editors.ComboBoxEdit/ComboBoxDropdownListener",
					"com/devexpress/editors/ComboBoxEdit$ComboBoxPopupPresenter:DevExpress.Android.Editors.ComboBoxEdit/ComboBoxPopupPresenter",
					"com/devexpress/editors/ComboBoxEdit$Companion:DevExpress.Android.Editors.ComboBoxEdit/CompanionStatic",
					"com/devexpress/editors/ComboBoxEdit$PopupManagerDelegate:DevExpress.Android.Editors.ComboBoxEdit/PopupManagerDelegate",
					"com/devexpress/editors/Constants:DevExpress.Android.Editors.Constants",
					"com/devexpress/editors/CustomChipDrawable:DevExpress.Android.Editors.CustomChipDrawable",
					"com/devexpress/editors/DXAutoCompleteTextChangeReason:DevExpress.Android.Editors.DXAutoCompleteTextChangeReason",
					"com/devexpress/editors/DXBorderMode:DevExpress.Android.Editors.DXBorderMode",
					"com/devexpress/editors/DXCharacterCasing:DevExpress.Android.Editors.DXCharacterCasing",
					"com/devexpress/editors/DXCheckBoxPosition:DevExpress.Android.Editors.DXCheckBoxPosition",
					"com/devexpress/editors/DXCheckEditValue:DevExpress.Android.Editors.DXCheckEditValue",
					"com/devexpress/editors/DXCornerMode:DevExpress.Android.Editors.DXCornerMode",
					"com/devexpress/editors/DXEditText:DevExpress.Android.Editors.DXEditText",
					"com/devexpress/editors/DXIconVisibility:DevExpress.Android.Editors.DXIconVisibility",
					"com/devexpress/editors/DXKeyboardType:DevExpress.Android.Editors.DXKeyboardType",
					"com/devexpress/editors/DXLocker:DevExpress.Android.Editors.DXLocker",
					"com/devexpress/editors/DXNumericEditIconPosition:DevExpress.Android.Editors.DXNumericEditIconPosition",
					"com/devexpress/editors/DXShimmerView:DevExpress.Android.Editors.DXShimmerView",
					"com/devexpress/editors/DXSimpleButtonContentAlignment:DevExpress.Android.Editors.DXSimpleButtonContentAlignment",
					"com/devexpress/editors/DXSimpleButtonIconPosition:DevExpress.Android.Editors.DXSimpleButtonIconPosition",
					"com/devexpress/editors/DXTimeFormatMode:DevExpress.Android.Editors.DXTimeFormatMode",
					"com/devexpress/editors/DXVerticalAlignment:DevExpress.Android.Editors.DXVerticalAlignment",
					"com/devexpress/editors/DataFormView:DevExpress.Android.Editors.DataFormView",
					"com/devexpress/editors/DateEdit:DevExpress.Android.Editors.DateEdit",
					"com/devexpress/editors/DateEdit$Companion:DevExpress.Android.Editors.DateEdit/CompanionStatic",
					"com/devexpress/editors/DisplayEdit:DevExpress.Android.Editors.DisplayEdit",
					"com/devexpress/editors/DisplayTextFormatter$Companion:DevExpress.Android.Editors.IDisplayTextFormatter/CompanionStatic",
					"com/devexpress/editors/DisplayTextProvider:DevExpress.Android.Editors.DisplayTextProvider",
					"com/devexpress/editors/EditBase:DevExpress.Android.Editors.EditBase",
					"com/devexpress/editors/EditBase$Companion:DevExpress.Android.Editors.EditBase/CompanionStatic",
					"com/devexpress/editors/EditBase$GlobalFocusChangedListener:DevExpress.Android.Editors.EditBase/GlobalFocusChangedListener",
					"com/devexpress/editors/EditBase$OnEditorActionListener:DevExpress.Android.Editors.EditBase/OnEditorActionListener",
					"com/devexpress/editors/FrameType:DevExpress.Android.Editors.FrameType",
					"com/devexpress/editors/HitTestType:DevExpress.Android.Editors.HitTestType",
					"com/devexpress/editors/ImageEditor:DevExpress.Android.Editors.ImageEditor",
					"com/devexpress/editors/ItemsEditBase:DevExpress.Android.Editors.ItemsEditBase",
					"com/devexpress/editors/MultilineEdit:DevExpress.Android.Editors.MultilineEdit",
					"com/devexpress/editors/NumericEdit:DevExpress.Android.Editors.NumericEdit",
					"com/devexpress/editors/OnClickHandledListener:DevExpress.Android.Editors.OnClickHandledListener",
					"com/devexpress/editors/PasswordEdit:DevExpress.Android.Editors.PasswordEdit",
					"com/devexpress/editors/PasswordEdit$Companion:DevExpress.Android.Editors.PasswordEdit/CompanionStatic",
					"com/devexpress/editors/ShimmerDrawable:DevExpress.Android.Editors.ShimmerDrawable",
					"com/devexpress/editors/ShimmerDrawable$Companion:DevExpress.Android.Editors.ShimmerDrawable/CompanionStatic",
					"com/devexpress/editors/SimpleButton:DevExpress.Android.Editors.SimpleButton",
					"com/devexpress/editors/SimpleButton$SimpleButtonLayout:DevExpress.Android.Editors.SimpleButton/SimpleButtonLayout",
					"com/devexpress/editors/SimpleButton$SimpleButtonLayout$WhenMappings:DevExpress.Android.Editors.SimpleButton/SimpleButtonLayout/WhenMappings",
					"com/devexpress/editors/SimpleComboBoxAdapter:DevExpress.Android.Editors.SimpleComboBoxAdapter",
					"com/devexpress/editors/TextEdit:DevExpress.Android.Editors.TextEdit",
					"com/devexpress/editors/TextEdit$Companion:DevExpress.Android.Editors.TextEdit/CompanionStatic",
					"com/devexpress/editors/TextEditBase:DevExpress.Android.Editors.TextEditBase",
					"com/devexpress/editors/TextEditBase$Companion:DevExpress.Android.Editors.TextEditBase/CompanionStatic",
					"com/devexpress/editors/TextEditBase$EmptyTextEditBaseGestureDelegate:DevExpress.Android.Editors.TextEditBase/EmptyTextEditBaseGestureDelegate",
					"com/devexpress/editors/TextEditBase$TextEditBaseGestureDelegate:DevExpress.Android.Editors.TextEditBase/TextEditBaseGestureDelegate",
					"com/devexpress/editors/TimeEdit:DevExpress.Android.Editors.TimeEdit",
					"com/devexpress/editors/WaveDirection:DevExpress.Android.Editors.WaveDirection",
					"com/devexpress/editors/WeakHolder:DevExpress.Android.Editors.WeakHolder"
				};
			}
			// Lookup only compares full Java names. A name from a subpackage, such as one under
			// editors/style, does not match here and gives null.
			return Lookup (package_com_devexpress_editors_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dataForm path. The managed namespace segment is capitalised as DataForm,
		/// while the Java path keeps dataForm. Several classes have WhenMappings or Companion inner
		/// classes listed as separate entries next to their outer class.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dataForm_package (string klass)
		{
			// Built on first use and cached in the field, so the array is created once per process
			// run unless the field is reset.
			if (package_com_devexpress_editors_dataForm_mappings is null) {
				// ExpanderView appears three times: once on its own, once for its Companion
				// (managed CompanionStatic) and once for its ExpanderHeaderHolder inner class.
				package_com_devexpress_editors_dataForm_mappings = new string[] {
					"com/devexpress/editors/dataForm/DataFormContent:DevExpress.Android.Editors.DataForm.DataFormContent",
					"com/devexpress/editors/dataForm/DataFormEditorFactoryImpl:DevExpress.Android.Editors.DataForm.DataFormEditorFactoryImpl",
					"com/devexpress/editors/dataForm/DataFormEditorFactoryImpl$WhenMappings:DevExpress.Android.Editors.DataForm.DataFormEditorFactoryImpl/WhenMappings",
					"com/devexpress/editors/dataForm/DataFormEditorManager:DevExpress.Android.Editors.DataForm.DataFormEditorManager",
					"com/devexpress/editors/dataForm/DataFormEditorManager$Companion:DevExpress.Android.Editors.DataForm.DataFormEditorManager/CompanionStatic",
					"com/devexpress/editors/dataForm/DataFormEditorManager$WhenMappings:DevExpress.Android.Editors.DataForm.DataFormEditorManager/WhenMappings",
					"com/devexpress/editors/dataForm/DataFormItemDataProviderImpl:DevExpress.Android.Editors.DataForm.DataFormItemDataProviderImpl",
					"com/devexpress/editors/dataForm/DataFormSimpleRowManager:DevExpress.Android.Editors.DataForm.DataFormSimpleRowManager",
					"com/devexpress/editors/dataForm/DataFormSpannableRowManager:DevExpress.Android.Editors.DataForm.DataFormSpannableRowManager",
					"com/devexpress/editors/dataForm/DataFormSpannableRowManager$SpannedEditorLayout:DevExpress.Android.Editors.DataForm.DataFormSpannableRowManager/SpannedEditorLayout",
					"com/devexpress/editors/dataForm/ExpanderView:DevExpress.Android.Editors.DataForm.ExpanderView",
					"com/devexpress/editors/dataForm/ExpanderView$Companion:DevExpress.Android.Editors.DataForm.ExpanderView/CompanionStatic",
					"com/devexpress/editors/dataForm/ExpanderView$ExpanderHeaderHolder:DevExpress.Android.Editors.DataForm.ExpanderView/ExpanderHeaderHolder",
					"com/devexpress/editors/dataForm/GroupContent:DevExpress.Android.Editors.DataForm.GroupContent"
				};
			}
			// A class name missing from these entries returns null without calling Type.GetType.
			return Lookup (package_com_devexpress_editors_dataForm_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dataForm/layout path, which maps onto the DataForm.Layout namespace. None
		/// of its five entries has an inner class.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dataForm_layout_package (string klass)
		{
			// Lazily filled like every other table; a null field means this package has not been
			// asked about yet.
			if (package_com_devexpress_editors_dataForm_layout_mappings is null) {
				package_com_devexpress_editors_dataForm_layout_mappings = new string[] {
					"com/devexpress/editors/dataForm/layout/DataFormHStack:DevExpress.Android.Editors.DataForm.Layout.DataFormHStack",
					"com/devexpress/editors/dataForm/layout/DataFormItemEditorContainer:DevExpress.Android.Editors.DataForm.Layout.DataFormItemEditorContainer",
					"com/devexpress/editors/dataForm/layout/DataFormItemLabelContainer:DevExpress.Android.Editors.DataForm.Layout.DataFormItemLabelContainer",
					"com/devexpress/editors/dataForm/layout/DefaultBoxBoundsProvider:DevExpress.Android.Editors.DataForm.Layout.DefaultBoxBoundsProvider",
					"com/devexpress/editors/dataForm/layout/EditBoxBoundsProvider:DevExpress.Android.Editors.DataForm.Layout.EditBoxBoundsProvider"
				};
			}
			// The cached array is passed on unchanged, and Lookup does not modify it.
			return Lookup (package_com_devexpress_editors_dataForm_layout_mappings, klass);
		}
	
		static global::System.Type lookup_com_devexpress_editors_dataForm_protocols_package (string klass)
		{
			// The array is built only here, so an entry added elsewhere would not be seen by this
			// package's lookups.
			if (package_com_devexpress_editors_dataForm_protocols_mappings is null) {
				package_com_devexpress_editors_dataForm_protocols_mappings = new string[] {
					"com/devexpress/editors/dataForm/protocols/AsyncImageInfo:DevExpress.Android.Editors.DataForm.Protocols.AsyncImageInfo",
					"com/devexpress/editors/dataForm/protocols/DXDataFormDataProvider:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormDataProvider",
					"com/devexpress/editors/dataForm/protocols/DXDataFormEditorItem:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItem",
					"com/devexpress/editors/dataForm/protocols/DXDataFormEditorItemErrorProvider:DevExpress.Android.Editors.DataForm.Protocols.DXDataFormEditorItemErrorProvider",
					"com/devexpress/editors/dataForm/protocols/DXSize:DevExpress.Android.Editors.DataForm.Protocols.DXSize",
					"com/devexpress/editors/dataForm/protocols/DXSize$Companion:DevExpress.Android.Editors.DataForm.Protocols.DXSize/CompanionStatic",
					"com/devexpress/editors/dataForm/protocols/DataFormEditorFactory:DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorFactory",
					"com/devexpress/editors/dataForm/protocols/DataFormEditorInfo:DevExpress.Android.Editors.DataForm.Protocols.DataFormEditorInfo",
					"com/devexpress/editors/dataForm/protocols/DataFormPickerItem$DefaultImpls:DevExpress.Android.Editors.DataForm.Protocols.IDataFormPickerItem/DefaultImpls",
					"com/devexpress/editors/dataForm/protocols/DataFormValueValidationError:DevExpress.Android.Editors.DataForm.Protocols.DataFormValueValidationError",
					"com/devexpress/editors/dataForm/protocols/DataFormValuesValidationErrors:DevExpress.Android.Editors.DataForm.Protocols.DataFormValuesValidationErrors",
					"com/devexpress/editors/dataForm/protocols/EditorLabelPosition:DevExpress.Android.Editors.DataForm.Protocols.EditorLabelPosition",
					"com/devexpress/editors/dataForm/protocols/EditorType:DevExpress.Android.Editors.DataForm.Protocols.EditorType",
					"com/devexpress/editors/dataForm/protocols/ExpanderInfo:DevExpress.Android.Editors.DataForm.Protocols.ExpanderInfo",
					"com/devexpress/editors/dataForm/protocols/LayoutAlignment:DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment",
					"com/devexpress/editors/dataForm/protocols/LayoutAlignment$WhenMappings:DevExpress.Android.Editors.DataForm.Protocols.LayoutAlignment/WhenMappings"
				};
			}
			// Only names listed above resolve; any other class under this path yields null.
			return Lookup (package_com_devexpress_editors_dataForm_protocols_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dropdown/calculators path, mapped to Dropdown.Calculators. Only
		/// CenterVerticalAlignmentCalculator has a nested entry, its WhenMappings.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dropdown_calculators_package (string klass)
		{
			// The first call allocates the eight-entry array, and later calls find the field set
			// and skip straight to Lookup.
			if (package_com_devexpress_editors_dropdown_calculators_mappings is null) {
				package_com_devexpress_editors_dropdown_calculators_mappings = new string[] {
					"com/devexpress/editors/dropdown/calculators/BottomVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.BottomVerticalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.CenterHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.CenterVerticalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/CenterVerticalAlignmentCalculator$WhenMappings:DevExpress.Android.Editors.Dropdown.Calculators.CenterVerticalAlignmentCalculator/WhenMappings",
					"com/devexpress/editors/dropdown/calculators/LeftHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.LeftHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/RightHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.RightHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/StretchHorizontalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.StretchHorizontalAlignmentCalculator",
					"com/devexpress/editors/dropdown/calculators/TopVerticalAlignmentCalculator:DevExpress.Android.Editors.Dropdown.Calculators.TopVerticalAlignmentCalculator"
				};
			}
			// Resolution goes through the shared Lookup, so the null handling is the same as for
			// every other package.
			return Lookup (package_com_devexpress_editors_dropdown_calculators_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dropdown path itself; the calculators, placement and utils subpaths have
		/// their own tables. DXDropdownContainer accounts for four entries: the class, its
		/// Companion, DropdownContentClipView and WhenMappings.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dropdown_package (string klass)
		{
			// Filled once on first use.
			if (package_com_devexpress_editors_dropdown_mappings is null) {
				package_com_devexpress_editors_dropdown_mappings = new string[] {
					"com/devexpress/editors/dropdown/DXDropdownContainer:DevExpress.Android.Editors.Dropdown.DXDropdownContainer",
					"com/devexpress/editors/dropdown/DXDropdownContainer$Companion:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/CompanionStatic",
					"com/devexpress/editors/dropdown/DXDropdownContainer$DropdownContentClipView:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/DropdownContentClipView",
					"com/devexpress/editors/dropdown/DXDropdownContainer$WhenMappings:DevExpress.Android.Editors.Dropdown.DXDropdownContainer/WhenMappings",
					"com/devexpress/editors/dropdown/DXDropdownHorizontalAlignment:DevExpress.Android.Editors.Dropdown.DXDropdownHorizontalAlignment",
					"com/devexpress/editors/dropdown/DXDropdownVerticalAlignment:DevExpress.Android.Editors.Dropdown.DXDropdownVerticalAlignment",
					"com/devexpress/editors/dropdown/DXPlacement:DevExpress.Android.Editors.Dropdown.DXPlacement",
					"com/devexpress/editors/dropdown/DXPopupWindow:DevExpress.Android.Editors.Dropdown.DXPopupWindow"
				};
			}
			// A class under dropdown/placement passed here would not match, because entries hold
			// only names directly under dropdown.
			return Lookup (package_com_devexpress_editors_dropdown_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dropdown/placement path. PlacementStrategy$Companion$WhenMappings shows
		/// two levels of nesting: each '$' becomes '/', and the middle Companion still becomes
		/// CompanionStatic, giving PlacementStrategy/CompanionStatic/WhenMappings.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dropdown_placement_package (string klass)
		{
			// Built lazily; the trailing comma after the last entry is legal in a C# array
			// initializer and adds no element.
			if (package_com_devexpress_editors_dropdown_placement_mappings is null) {
				package_com_devexpress_editors_dropdown_placement_mappings = new string[] {
					"com/devexpress/editors/dropdown/placement/AlignmentCalculationInfo:DevExpress.Android.Editors.Dropdown.Placement.AlignmentCalculationInfo",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/CompanionStatic",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$Companion$WhenMappings:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/CompanionStatic/WhenMappings",
					"com/devexpress/editors/dropdown/placement/PlacementStrategy$WhenMappings:DevExpress.Android.Editors.Dropdown.Placement.PlacementStrategy/WhenMappings",
				};
			}
			// Returns the managed type for a match, or null when the name is absent or
			// Type.GetType cannot find the managed name.
			return Lookup (package_com_devexpress_editors_dropdown_placement_mappings, klass);
		}
	
		/// <summary>
		/// Table for the dropdown/utils path, mapped to Dropdown.Utils. Here the managed segment
		/// keeps Utils, unlike the top-level utils path, which maps to Util.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_dropdown_utils_package (string klass)
		{
			// Filled once per process run on first use.
			if (package_com_devexpress_editors_dropdown_utils_mappings is null) {
				package_com_devexpress_editors_dropdown_utils_mappings = new string[] {
					"com/devexpress/editors/dropdown/utils/Offset:DevExpress.Android.Editors.Dropdown.Utils.Offset",
					"com/devexpress/editors/dropdown/utils/Rectangle:DevExpress.Android.Editors.Dropdown.Utils.Rectangle",
					"com/devexpress/editors/dropdown/utils/Rectangle$Companion:DevExpress.Android.Editors.Dropdown.Utils.Rectangle/CompanionStatic"
				};
			}
			// Rectangle$Companion resolves to Rectangle/CompanionStatic, following the same
			// Companion rule as the other tables.
			return Lookup (package_com_devexpress_editors_dropdown_utils_mappings, klass);
		}
	
		/// <summary>
		/// Table for the helpers path, holding MathHelper and its Companion. This is the table used
		/// in the worked example above Lookup.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_helpers_package (string klass)
		{
			// Lazily allocated, so the two-entry array exists only after the first helpers lookup.
			if (package_com_devexpress_editors_helpers_mappings is null) {
				package_com_devexpress_editors_helpers_mappings = new string[] {
					"com/devexpress/editors/helpers/MathHelper:DevExpress.Android.Editors.Helpers.MathHelper",
					"com/devexpress/editors/helpers/MathHelper$Companion:DevExpress.Android.Editors.Helpers.MathHelper/CompanionStatic"
				};
			}
			// Any helpers class other than the two listed gives null.
			return Lookup (package_com_devexpress_editors_helpers_mappings, klass);
		}
	
		/// <summary>
		/// Table for the interaction path; its three entries have no inner classes, so every
		/// managed name is a plain type in Interaction.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_interaction_package (string klass)
		{
			// Created on first call and reused afterwards.
			if (package_com_devexpress_editors_interaction_mappings is null) {
				package_com_devexpress_editors_interaction_mappings = new string[] {
					"com/devexpress/editors/interaction/CompatScroller:DevExpress.Android.Editors.Interaction.CompatScroller",
					"com/devexpress/editors/interaction/ScaleGestureListener:DevExpress.Android.Editors.Interaction.ScaleGestureListener",
					"com/devexpress/editors/interaction/TranslationGestureListener:DevExpress.Android.Editors.Interaction.TranslationGestureListener"
				};
			}
			// Lookup is shared, so a change there affects this and every other package.
			return Lookup (package_com_devexpress_editors_interaction_mappings, klass);
		}
	
		/// <summary>
		/// Table for the layout path. Entries for Container, Element, RowSeparatedContainer and
		/// SpannedElement appear only as $DefaultImpls, each mapped under an I-prefixed managed
		/// owner such as IContainer/DefaultImpls. Names ending in Kt, such as HStackKt, keep the
		/// same name on the managed side.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_layout_package (string klass)
		{
			// Built once; the SpannableHStack entries cover its RowData, RowLayout and
			// RowSegmentData inner classes separately.
			if (package_com_devexpress_editors_layout_mappings is null) {
				package_com_devexpress_editors_layout_mappings = new string[] {
					"com/devexpress/editors/layout/AbstractContainer:DevExpress.Android.Editors.Layout.AbstractContainer",
					"com/devexpress/editors/layout/AbstractContainer$Companion:DevExpress.Android.Editors.Layout.AbstractContainer/CompanionStatic",
					"com/devexpress/editors/layout/BottomTextContainer:DevExpress.Android.Editors.Layout.BottomTextContainer",
					"com/devexpress/editors/layout/BottomTextContainer$Companion:DevExpress.Android.Editors.Layout.BottomTextContainer/CompanionStatic",
					"com/devexpress/editors/layout/Container$DefaultImpls:DevExpress.Android.Editors.Layout.IContainer/DefaultImpls",
					"com/devexpress/editors/layout/EditorContainer:DevExpress.Android.Editors.Layout.EditorContainer",
					"com/devexpress/editors/layout/EditorContainerKt:DevExpress.Android.Editors.Layout.EditorContainerKt",
					"com/devexpress/editors/layout/Element$DefaultImpls:DevExpress.Android.Editors.Layout.IElement/DefaultImpls",
					"com/devexpress/editors/layout/HStack:DevExpress.Android.Editors.Layout.HStack",
					"com/devexpress/editors/layout/HStackKt:DevExpress.Android.Editors.Layout.HStackKt",
					"com/devexpress/editors/layout/LayoutManager:DevExpress.Android.Editors.Layout.LayoutManager",
					"com/devexpress/editors/layout/LayoutManager$Companion:DevExpress.Android.Editors.Layout.LayoutManager/CompanionStatic",
					"com/devexpress/editors/layout/LayoutManager$WhenMappings:DevExpress.Android.Editors.Layout.LayoutManager/WhenMappings",
					"com/devexpress/editors/layout/OnBoxMarginChangedListener:DevExpress.Android.Editors.Layout.OnBoxMarginChangedListener",
					"com/devexpress/editors/layout/RowSeparatedContainer$DefaultImpls:DevExpress.Android.Editors.Layout.IRowSeparatedContainer/DefaultImpls",
					"com/devexpress/editors/layout/SizeDefinition:DevExpress.Android.Editors.Layout.SizeDefinition",
					"com/devexpress/editors/layout/SizeDefinition$Companion:DevExpress.Android.Editors.Layout.SizeDefinition/CompanionStatic",
					"com/devexpress/editors/layout/SpannableHStack:DevExpress.Android.Editors.Layout.SpannableHStack",
					"com/devexpress/editors/layout/SpannableHStack$RowData:DevExpress.Android.Editors.Layout.SpannableHStack/RowData",
					"com/devexpress/editors/layout/SpannableHStack$RowLayout:DevExpress.Android.Editors.Layout.SpannableHStack/RowLayout",
					"com/devexpress/editors/layout/SpannableHStack$RowSegmentData:DevExpress.Android.Editors.Layout.SpannableHStack/RowSegmentData",
					"com/devexpress/editors/layout/SpannedElement$DefaultImpls:DevExpress.Android.Editors.Layout.ISpannedElement/DefaultImpls",
					"com/devexpress/editors/layout/TextViewHolder:DevExpress.Android.Editors.Layout.TextViewHolder",
					"com/devexpress/editors/layout/VStack:DevExpress.Android.Editors.Layout.VStack",
					"com/devexpress/editors/layout/VStackKt:DevExpress.Android.Editors.Layout.VStackKt",
					"com/devexpress/editors/layout/ViewHolder:DevExpress.Android.Editors.Layout.ViewHolder",
					"com/devexpress/editors/layout/ZStack:DevExpress.Android.Editors.Layout.ZStack",
					"com/devexpress/editors/layout/ZStackKt:DevExpress.Android.Editors.Layout.ZStackKt"
				};
			}
			// Unlisted layout classes resolve to null.
			return Lookup (package_com_devexpress_editors_layout_mappings, klass);
		}
	
		/// <summary>
		/// Table for the layout/factories path, mapped to Layout.Factories. Only
		/// NumericEditLayoutElementsFactory has a nested entry, its WhenMappings.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_layout_factories_package (string klass)
		{
			// Allocated on first use.
			if (package_com_devexpress_editors_layout_factories_mappings is null) {
				package_com_devexpress_editors_layout_factories_mappings = new string[] {
					"com/devexpress/editors/layout/factories/AbstractEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.AbstractEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/AutoCompleteLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.AutoCompleteLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/EditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.EditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.NumericEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/NumericEditLayoutElementsFactory$WhenMappings:DevExpress.Android.Editors.Layout.Factories.NumericEditLayoutElementsFactory/WhenMappings",
					"com/devexpress/editors/layout/factories/PasswordLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.PasswordLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/PickerEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.PickerEditLayoutElementsFactory",
					"com/devexpress/editors/layout/factories/TextEditLayoutElementsFactory:DevExpress.Android.Editors.Layout.Factories.TextEditLayoutElementsFactory"
				};
			}
			// Hands the cached factories table to Lookup.
			return Lookup (package_com_devexpress_editors_layout_factories_mappings, klass);
		}
	
		/// <summary>
		/// Table for the layout2 path, mapped to the Layout2 namespace. It is kept apart from the
		/// layout table, so a name under layout2 never matches layout entries and the reverse also
		/// holds.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_layout2_package (string klass)
		{
			// Lazily built like the rest.
			if (package_com_devexpress_editors_layout2_mappings is null) {
				package_com_devexpress_editors_layout2_mappings = new string[] {
					"com/devexpress/editors/layout2/FilledLayout:DevExpress.Android.Editors.Layout2.FilledLayout",
					"com/devexpress/editors/layout2/FilledLayout$Companion:DevExpress.Android.Editors.Layout2.FilledLayout/CompanionStatic",
					"com/devexpress/editors/layout2/FilledLayoutWithCustomInternalEditor:DevExpress.Android.Editors.Layout2.FilledLayoutWithCustomInternalEditor",
					"com/devexpress/editors/layout2/Layout:DevExpress.Android.Editors.Layout2.Layout",
					"com/devexpress/editors/layout2/Layout$Companion:DevExpress.Android.Editors.Layout2.Layout/CompanionStatic",
					"com/devexpress/editors/layout2/MultilineFilledLayout:DevExpress.Android.Editors.Layout2.MultilineFilledLayout",
					"com/devexpress/editors/layout2/MultilineOutlinedLayout:DevExpress.Android.Editors.Layout2.MultilineOutlinedLayout",
					"com/devexpress/editors/layout2/OutlinedLayout:DevExpress.Android.Editors.Layout2.OutlinedLayout",
					"com/devexpress/editors/layout2/OutlinedLayout$Companion:DevExpress.Android.Editors.Layout2.OutlinedLayout/CompanionStatic",
					"com/devexpress/editors/layout2/OutlinedLayoutWithCustomInternalEditor:DevExpress.Android.Editors.Layout2.OutlinedLayoutWithCustomInternalEditor",
					"com/devexpress/editors/layout2/TextSizeInfo:DevExpress.Android.Editors.Layout2.TextSizeInfo"
				};
			}
			// Returns null for any layout2 class not among these entries.
			return Lookup (package_com_devexpress_editors_layout2_mappings, klass);
		}
	
		/// <summary>
		/// Table for the model path itself; drawables and mask under it have their own tables.
		/// Thickness$Companion maps to Thickness/CompanionStatic.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_model_package (string klass)
		{
			// First call fills the array; later calls reuse it.
			if (package_com_devexpress_editors_model_mappings is null) {
				package_com_devexpress_editors_model_mappings = new string[] {
					"com/devexpress/editors/model/BorderRounds:DevExpress.Android.Editors.Model.BorderRounds",
					"com/devexpress/editors/model/MathUtilsKt:DevExpress.Android.Editors.Model.MathUtilsKt",
					"com/devexpress/editors/model/Thickness:DevExpress.Android.Editors.Model.Thickness",
					"com/devexpress/editors/model/Thickness$Companion:DevExpress.Android.Editors.Model.Thickness/CompanionStatic"
				};
			}
			// MathUtilsKt resolves to a managed type of the same name in Model.
			return Lookup (package_com_devexpress_editors_model_mappings, klass);
		}
	
		/// <summary>
		/// Table for the model/drawables path, mapped to Model.Drawables. Several drawables have a
		/// nested State entry, and AbstractMaterialRectDrawable instead has
		/// MaterialRectDrawableState.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_model_drawables_package (string klass)
		{
			// Built once on the first drawables lookup.
			if (package_com_devexpress_editors_model_drawables_mappings is null) {
				package_com_devexpress_editors_model_drawables_mappings = new string[] {
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$Companion:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable/CompanionStatic",
					"com/devexpress/editors/model/drawables/AbstractMaterialRectDrawable$MaterialRectDrawableState:DevExpress.Android.Editors.Model.Drawables.AbstractMaterialRectDrawable/MaterialRectDrawableState",
					"com/devexpress/editors/model/drawables/CutCornerTreatment:DevExpress.Android.Editors.Model.Drawables.CutCornerTreatment",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$Companion:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable/CompanionStatic",
					"com/devexpress/editors/model/drawables/CutOutMaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.CutOutMaterialRectDrawable/State",
					"com/devexpress/editors/model/drawables/MaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable",
					"com/devexpress/editors/model/drawables/MaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.MaterialRectDrawable/State",
					"com/devexpress/editors/model/drawables/RoundCornerTreatment:DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment",
					"com/devexpress/editors/model/drawables/RoundCornerTreatment$Companion:DevExpress.Android.Editors.Model.Drawables.RoundCornerTreatment/CompanionStatic",
					"com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable:DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable",
					"com/devexpress/editors/model/drawables/UnderlinedMaterialRectDrawable$State:DevExpress.Android.Editors.Model.Drawables.UnderlinedMaterialRectDrawable/State"
				};
			}
			// Unlisted drawables classes yield null.
			return Lookup (package_com_devexpress_editors_model_drawables_mappings, klass);
		}
	
		/// <summary>
		/// Table for the model/mask path. The managed namespace is Model.Masks, so the segment
		/// changes from mask to Masks. CharValidator$DefaultImpls maps to
		/// ICharValidator/DefaultImpls.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_model_mask_package (string klass)
		{
			// Filled lazily like the other tables.
			if (package_com_devexpress_editors_model_mask_mappings is null) {
				package_com_devexpress_editors_model_mask_mappings = new string[] {
					"com/devexpress/editors/model/mask/AnyCharValidator:DevExpress.Android.Editors.Model.Masks.AnyCharValidator",
					"com/devexpress/editors/model/mask/CharValidator$DefaultImpls:DevExpress.Android.Editors.Model.Masks.ICharValidator/DefaultImpls",
					"com/devexpress/editors/model/mask/DigitCharValidator:DevExpress.Android.Editors.Model.Masks.DigitCharValidator",
					"com/devexpress/editors/model/mask/ExactlyCharValidator:DevExpress.Android.Editors.Model.Masks.ExactlyCharValidator",
					"com/devexpress/editors/model/mask/LetterCharValidator:DevExpress.Android.Editors.Model.Masks.LetterCharValidator",
					"com/devexpress/editors/model/mask/Mask:DevExpress.Android.Editors.Model.Masks.Mask",
					"com/devexpress/editors/model/mask/Mask$AcceptanceResult:DevExpress.Android.Editors.Model.Masks.Mask/AcceptanceResult",
					"com/devexpress/editors/model/mask/Mask$Companion:DevExpress.Android.Editors.Model.Masks.Mask/CompanionStatic",
					"com/devexpress/editors/model/mask/Mask$WhenMappings:DevExpress.Android.Editors.Model.Masks.Mask/WhenMappings",
					"com/devexpress/editors/model/mask/MaskRule:DevExpress.Android.Editors.Model.Masks.MaskRule",
					"com/devexpress/editors/model/mask/MaskRule$Companion:DevExpress.Android.Editors.Model.Masks.MaskRule/CompanionStatic"
				};
			}
			// Mask has three nested entries, AcceptanceResult, CompanionStatic and WhenMappings,
			// each resolved separately.
			return Lookup (package_com_devexpress_editors_model_mask_mappings, klass);
		}
	
		/// <summary>
		/// Table for the pickers path. InernalLinkedListExtensionKt is spelled the same on both
		/// sides, so a lookup must use that exact spelling.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_pickers_package (string klass)
		{
			// Created on the first pickers lookup.
			if (package_com_devexpress_editors_pickers_mappings is null) {
				package_com_devexpress_editors_pickers_mappings = new string[] {
					"com/devexpress/editors/pickers/CalendarCellView:DevExpress.Android.Editors.Pickers.CalendarCellView",
					"com/devexpress/editors/pickers/CalendarViewStates:DevExpress.Android.Editors.Pickers.CalendarViewStates",
					"com/devexpress/editors/pickers/DateEditPicker:DevExpress.Android.Editors.Pickers.DateEditPicker",
					"com/devexpress/editors/pickers/DateEditPicker$Companion:DevExpress.Android.Editors.Pickers.DateEditPicker/CompanionStatic",
					"com/devexpress/editors/pickers/InernalLinkedListExtensionKt:DevExpress.Android.Editors.Pickers.InernalLinkedListExtensionKt"
				};
			}
			// Names outside these five entries give null.
			return Lookup (package_com_devexpress_editors_pickers_mappings, klass);
		}
	
		/// <summary>
		/// Table for the popupmanagers path, mapped to the Popupmanagers namespace with only the
		/// first letter capitalised. Two of its three entries are $DefaultImpls mapped under
		/// I-prefixed managed owners.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_popupmanagers_package (string klass)
		{
			// Allocated once.
			if (package_com_devexpress_editors_popupmanagers_mappings is null) {
				package_com_devexpress_editors_popupmanagers_mappings = new string[] {
					"com/devexpress/editors/popupmanagers/CollectionViewPopupManagerDelegate$DefaultImpls:DevExpress.Android.Editors.Popupmanagers.ICollectionViewPopupManagerDelegate/DefaultImpls",
					"com/devexpress/editors/popupmanagers/PopupManagerBase:DevExpress.Android.Editors.Popupmanagers.PopupManagerBase",
					"com/devexpress/editors/popupmanagers/PopupManagerBaseDelegate$DefaultImpls:DevExpress.Android.Editors.Popupmanagers.IPopupManagerBaseDelegate/DefaultImpls"
				};
			}
			// Resolves through the shared Lookup.
			return Lookup (package_com_devexpress_editors_popupmanagers_mappings, klass);
		}
	
		/// <summary>
		/// Table for the style path, mapped to Style. Only SimpleButtonStyle has a nested entry,
		/// its Companion.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_style_package (string klass)
		{
			// Built on first use and cached.
			if (package_com_devexpress_editors_style_mappings is null) {
				package_com_devexpress_editors_style_mappings = new string[] {
					"com/devexpress/editors/style/AutoCompleteEditStyle:DevExpress.Android.Editors.Style.AutoCompleteEditStyle",
					"com/devexpress/editors/style/CheckEditStyle:DevExpress.Android.Editors.Style.CheckEditStyle",
					"com/devexpress/editors/style/ChipStyle:DevExpress.Android.Editors.Style.ChipStyle",
					"com/devexpress/editors/style/ComboBoxEditStyle:DevExpress.Android.Editors.Style.ComboBoxEditStyle",
					"com/devexpress/editors/style/DateEditStyle:DevExpress.Android.Editors.Style.DateEditStyle",
					"com/devexpress/editors/style/DropDownTextEditStyle:DevExpress.Android.Editors.Style.DropDownTextEditStyle",
					"com/devexpress/editors/style/NumericEditStyle:DevExpress.Android.Editors.Style.NumericEditStyle",
					"com/devexpress/editors/style/PasswordEditStyle:DevExpress.Android.Editors.Style.PasswordEditStyle",
					"com/devexpress/editors/style/SimpleButtonStyle:DevExpress.Android.Editors.Style.SimpleButtonStyle",
					"com/devexpress/editors/style/SimpleButtonStyle$Companion:DevExpress.Android.Editors.Style.SimpleButtonStyle/CompanionStatic",
					"com/devexpress/editors/style/TextEditStyle:DevExpress.Android.Editors.Style.TextEditStyle",
					"com/devexpress/editors/style/TimeEditStyle:DevExpress.Android.Editors.Style.TimeEditStyle"
				};
			}
			// A style class missing from the list yields null.
			return Lookup (package_com_devexpress_editors_style_mappings, klass);
		}
	
		static global::System.Type lookup_com_devexpress_editors_utils_package (string klass)
		{
			// Lazily allocated on the first utils lookup.
			if (package_com_devexpress_editors_utils_mappings is null) {
				// Both Utils and UtilsKt, and both WeakProperty and WeakPropertyKt, are separate
				// entries, so each Java name resolves to its own managed type.
				package_com_devexpress_editors_utils_mappings = new string[] {
					"com/devexpress/editors/utils/BackgroundContainer:DevExpress.Android.Editors.Util.BackgroundContainer",
					"com/devexpress/editors/utils/BottomTextState:DevExpress.Android.Editors.Util.BottomTextState",
					"com/devexpress/editors/utils/BottomTextVisibility:DevExpress.Android.Editors.Util.BottomTextVisibility",
					"com/devexpress/editors/utils/BottomTextVisibility$Companion:DevExpress.Android.Editors.Util.BottomTextVisibility/CompanionStatic",
					"com/devexpress/editors/utils/CheckableImageButton:DevExpress.Android.Editors.Util.CheckableImageButton",
					"com/devexpress/editors/utils/CheckableImageButton$Companion:DevExpress.Android.Editors.Util.CheckableImageButton/CompanionStatic",
					"com/devexpress/editors/utils/ContextMenuDelegate:DevExpress.Android.Editors.Util.ContextMenuDelegate",
					"com/devexpress/editors/utils/DXTextView:DevExpress.Android.Editors.Util.DXTextView",
					"com/devexpress/editors/utils/DatePickerDialogFragment:DevExpress.Android.Editors.Util.DatePickerDialogFragment",
					"com/devexpress/editors/utils/DatePickerDialogFragment$Companion:DevExpress.Android.Editors.Util.DatePickerDialogFragment/CompanionStatic",
					"com/devexpress/editors/utils/DatePickerDialogFragment$DatePickerDelegate$Companion:DevExpress.Android.Editors.Util.DatePickerDialogFragment/IDatePickerDelegate/CompanionStatic",
					"com/devexpress/editors/utils/DatePickerDialogFragment$DefaultDatePickerDelegate:DevExpress.Android.Editors.Util.DatePickerDialogFragment/DefaultDatePickerDelegate",
					"com/devexpress/editors/utils/DefaultDisplayTextFormatter:DevExpress.Android.Editors.Util.DefaultDisplayTextFormatter",
					"com/devexpress/editors/utils/GestureHandler:DevExpress.Android.Editors.Util.GestureHandler",
					"com/devexpress/editors/utils/GestureHandler$Companion:DevExpress.Android.Editors.Util.GestureHandler/CompanionStatic",
					"com/devexpress/editors/utils/KeyCodeUtilsKt:DevExpress.Android.Editors.Util.KeyCodeUtilsKt",
					"com/devexpress/editors/utils/LabelPosition:DevExpress.Android.Editors.Util.LabelPosition",
					"com/devexpress/editors/utils/MaskDigitsKeyListener:DevExpress.Android.Editors.Util.MaskDigitsKeyListener",
					"com/devexpress/editors/utils/MaskManager:DevExpress.Android.Editors.Util.MaskManager",
					"com/devexpress/editors/utils/NumericEditKeyListener:DevExpress.Android.Editors.Util.NumericEditKeyListener",
					"com/devexpress/editors/utils/NumericEditKeyListener$Companion:DevExpress.Android.Editors.Util.NumericEditKeyListener/CompanionStatic",
					"com/devexpress/editors/utils/RectF:DevExpress.Android.Editors.Util.RectF",
					"com/devexpress/editors/utils/SpannableUtilsKt:DevExpress.Android.Editors.Util.SpannableUtilsKt",
					"com/devexpress/editors/utils/TimePickerDialogFragment:DevExpress.Android.Editors.Util.TimePickerDialogFragment",
					"com/devexpress/editors/utils/TimePickerDialogFragment$Companion:DevExpress.Android.Editors.Util.TimePickerDialogFragment/CompanionStatic",
					"com/devexpress/editors/utils/TimePickerDialogFragment$DefaultTimePickerDelegate:DevExpress.Android.Editors.Util.TimePickerDialogFragment/DefaultTimePickerDelegate",
					"com/devexpress/editors/utils/TimePickerDialogFragment$TimePickerDelegate$Companion:DevExpress.Android.Editors.Util.TimePickerDialogFragment/ITimePickerDelegate/CompanionStatic",
					"com/devexpress/editors/utils/Utils:DevExpress.Android.Editors.Util.Utils",
					"com/devexpress/editors/utils/UtilsKt:DevExpress.Android.Editors.Util.UtilsKt",
					"com/devexpress/editors/utils/WeakProperty:DevExpress.Android.Editors.Util.WeakProperty",
					"com/devexpress/editors/utils/WeakPropertyKt:DevExpress.Android.Editors.Util.WeakPropertyKt"
				};
			}
			// Unlisted utils classes give null.
			return Lookup (package_com_devexpress_editors_utils_mappings, klass);
		}
	
		/// <summary>
		/// Table for the utils/drawablemanager path, mapped to Util.Drawablemanager.
		/// BackgroundDrawableManager appears only as $DefaultImpls, under the I-prefixed
		/// IBackgroundDrawableManager.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_utils_drawablemanager_package (string klass)
		{
			// Filled once on first use.
			if (package_com_devexpress_editors_utils_drawablemanager_mappings is null) {
				package_com_devexpress_editors_utils_drawablemanager_mappings = new string[] {
					"com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/AbstractBackgroundDrawableManager$Companion:DevExpress.Android.Editors.Util.Drawablemanager.AbstractBackgroundDrawableManager/CompanionStatic",
					"com/devexpress/editors/utils/drawablemanager/BackgroundDrawableManager$DefaultImpls:DevExpress.Android.Editors.Util.Drawablemanager.IBackgroundDrawableManager/DefaultImpls",
					"com/devexpress/editors/utils/drawablemanager/ButtonBackgroundFactory:DevExpress.Android.Editors.Util.Drawablemanager.ButtonBackgroundFactory",
					"com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory:DevExpress.Android.Editors.Util.Drawablemanager.CheckBoxBackgroundFactory",
					"com/devexpress/editors/utils/drawablemanager/CheckBoxBackgroundFactory$Api21Delegate:DevExpress.Android.Editors.Util.Drawablemanager.CheckBoxBackgroundFactory/Api21Delegate",
					"com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory:DevExpress.Android.Editors.Util.Drawablemanager.CornerTreatmentFactory",
					"com/devexpress/editors/utils/drawablemanager/CornerTreatmentFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.CornerTreatmentFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory:DevExpress.Android.Editors.Util.Drawablemanager.DrawableManagerFactory",
					"com/devexpress/editors/utils/drawablemanager/DrawableManagerFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.DrawableManagerFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory:DevExpress.Android.Editors.Util.Drawablemanager.DropDownDrawableManagerFactory",
					"com/devexpress/editors/utils/drawablemanager/DropDownDrawableManagerFactory$WhenMappings:DevExpress.Android.Editors.Util.Drawablemanager.DropDownDrawableManagerFactory/WhenMappings",
					"com/devexpress/editors/utils/drawablemanager/FilledBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.FilledBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/FilledDropDownDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.FilledDropDownDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/OutlineBackgroundDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.OutlineBackgroundDrawableManager",
					"com/devexpress/editors/utils/drawablemanager/OutlinedDropDownDrawableManager:DevExpress.Android.Editors.Util.Drawablemanager.OutlinedDropDownDrawableManager"
				};
			}
			// The nested Api21Delegate and WhenMappings entries resolve through the same Lookup as
			// the outer classes.
			return Lookup (package_com_devexpress_editors_utils_drawablemanager_mappings, klass);
		}
	
		/// <summary>
		/// Table for the utils/textstrategies path, mapped to Util.Textstrategies.
		/// ProcessorTextStrategy$Companion$WhenMappings becomes
		/// ProcessorTextStrategy/CompanionStatic/WhenMappings, the same two-level rule as in the
		/// placement table.
		/// </summary>
		static global::System.Type lookup_com_devexpress_editors_utils_textstrategies_package (string klass)
		{
			// Built lazily on the first textstrategies lookup.
			if (package_com_devexpress_editors_utils_textstrategies_mappings is null) {
				package_com_devexpress_editors_utils_textstrategies_mappings = new string[] {
					"com/devexpress/editors/utils/textstrategies/DecoratorTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DecoratorTextProcessor",
					"com/devexpress/editors/utils/textstrategies/DefaultTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor",
					"com/devexpress/editors/utils/textstrategies/DefaultTextProcessor$ActualStartAndCount:DevExpress.Android.Editors.Util.Textstrategies.DefaultTextProcessor/ActualStartAndCount",
					"com/devexpress/editors/utils/textstrategies/DisplayFormatTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.DisplayFormatTextProcessor",
					"com/devexpress/editors/utils/textstrategies/NumericTextProcessor:DevExpress.Android.Editors.Util.Textstrategies.NumericTextProcessor",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy/CompanionStatic",
					"com/devexpress/editors/utils/textstrategies/ProcessorTextStrategy$Companion$WhenMappings:DevExpress.Android.Editors.Util.Textstrategies.ProcessorTextStrategy/CompanionStatic/WhenMappings"
				};
			}
			// Returns the resolved type, or null when the name has no entry or the managed name
			// does not resolve.
			return Lookup (package_com_devexpress_editors_utils_textstrategies_mappings, klass);
		}
	}
}
