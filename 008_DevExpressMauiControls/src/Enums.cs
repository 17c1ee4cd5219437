/*
 * Declares the public enumerations and one event delegate used by the controls: bottom sheet
 * states, popup selection and alignment, tab header layout and sizing, and tab collection change
 * kinds. Several enums are byte-based because handlers cast them straight to native byte settings.
 * That makes member order part of the contract.
 */
namespace DevExpress.Maui.Controls {
	/// <summary>
	/// Read by DXBottomSheetDialog.UpdateAllowedStates: FullExpanded skips the collapsed stop,
	/// HalfExpanded caps the sheet height at the peek height, and All applies neither restriction.
	/// </summary>
	public enum BottomSheetAllowedState { FullExpanded, HalfExpanded, All }
	public enum BottomSheetState { FullExpanded, HalfExpanded, Hidden }
	public enum DXPopupOptionSelectionMode { Single, Multiple }
	/// <summary>
	/// TabViewHandler casts this to byte for the native HeaderPanelContentAlignment, so reordering
	/// members changes the native value.
	/// </summary>
	public enum HeaderContentAlignment : byte { Start, End, Center }
	public enum HeaderContentPosition : byte { Default, Top, Bottom, Left, Right }
	public enum HeaderElements : byte { Default, Text, Icon, TextAndIcon }
	public enum IconHorizontalPosition { Left, Right }
	/// <summary>
	/// Cast to byte for the native IndicatorScrollAlignment, so member order matters.
	/// </summary>
	public enum ItemHeaderPlacement : byte { Center, Edge }
	public delegate void ItemHeaderTappedEventHandler(object sender, ItemHeaderTappedEventArgs e);
	public enum NotifyTabItemCollectionChangedAction { Add, Remove, Replace, Reset }
	public enum PopupHorizontalAlignment { Default, Left, Center, Right, Stretch }
	public enum PopupVerticalAlignment { Default, Top, Center, Bottom }
	public enum TabHeaderUnitType { Absolute, Auto }
	public enum TabItemLengthUnitType { Absolute, Star, Auto }
	public enum ToolbarItemPlacement { ToolStrip, FixedLeft, FixedRight }
}
