/*
 * Raises the grid's events through reusable event-args objects held by the view, and keeps
 * obsolete members that forward to their newer counterparts. Most Raise methods return early when
 * nobody subscribes. Otherwise they fill the args object with Set, invoke the handlers, read back
 * a result such as error text, a Cancel flag or a view model, and then Clear the args. Because the
 * same args instance is reused, one raise must finish before another of the same kind starts.
 * Obsolete events attach one adapter lambda to the newer event on the first subscription; it
 * converts the args and copies handler results back.
 */
using System;
using System.ComponentModel;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.DataGrid.Internal;
using Microsoft.Maui.Controls;

namespace DevExpress.Maui.DataGrid {
    public partial class DataGridView : View, IDataGrid, IAppearanceOwner, IGridDataProvider, ICellDataProvider, IFilteringUIFormOwner {
        /// <summary>
        /// Returns null when there is no ValidateCell subscriber, which callers see as no error.
        /// Otherwise it returns whatever ErrorContent a handler left. The finally block clears the
        /// shared args even if a handler throws.
        /// </summary>
        string RaiseValidateCell(object value, object oldValue, object rowItem, string fieldName, int rowHandle) {
            if(ValidateCell == null)
                return null;
            try {
                ValidateCellEventArgs.Set(value, oldValue, rowItem, fieldName, rowHandle);
                ValidateCell.Invoke(this, ValidateCellEventArgs);
                // The error text is read here, before the finally block runs Clear, so the
                // returned string is the one the handlers set.
                return ValidateCellEventArgs.ErrorContent;
            } finally {
                ValidateCellEventArgs.Clear();
            }
        }
        /// <summary>
        /// Passes the error text to ValidationError handlers through the reused args object and
        /// does nothing when there are none.
        /// </summary>
        void RaiseValidationError(string errorContent) {
            if(ValidationError == null)
                return;
            ValidationErrorEventArgs.Set(errorContent);
            ValidationError.Invoke(this, ValidationErrorEventArgs);
        }
        /// <summary>
        /// True means the editor may open. It is returned both when nobody subscribes and when no
        /// handler set Cancel. The row item is looked up by handle inside the try, so Clear still
        /// runs if the lookup or a handler throws.
        /// </summary>
        bool RaiseEditorShowing(int rowHandle, string fieldName) {
            if(EditorShowing == null)
                return true;
            try {
                object item = GetRowItem(rowHandle);
                EditorShowingEventArgs.Set(rowHandle, fieldName, item);
                EditorShowing.Invoke(this, EditorShowingEventArgs);
                return !EditorShowingEventArgs.Cancel;
            } finally {
                EditorShowingEventArgs.Clear();
            }
        }
        /// <summary>
        /// Does nothing unless there is both a subscriber and an active Editor. The remaining
        /// details come from the current edit state (EditRowHandle, EditColumn, EditItem), so this
        /// only makes sense while a cell is being edited.
        /// </summary>
        internal void RaiseEditorShown(object value) {
            if(EditorShown == null || Editor == null)
                return;
            try {
                EditorShownEventArgs.Set(Editor, EditRowHandle, EditColumn.FieldName, EditItem, value);
                EditorShown.Invoke(this, EditorShownEventArgs);
            } finally {
                EditorShownEventArgs.Clear();
            }
        }
        /// <summary>
        /// Resolves the visible column position to its GridColumn and reuses the column-based
        /// overload.
        /// </summary>
        internal CustomCellAppearanceEventArgs RaiseCustomCellAppearance(int rowVisibleIndex, int columnIndex) {
            GridColumn column = GetColumnByVisibleIndex(columnIndex);
            return RaiseCustomCellAppearance(rowVisibleIndex, column);
        }
        /// <summary>
        /// Unlike the other raises, this one runs even with no subscriber. The args are always
        /// filled with the column's ActualAppearance as the starting point. The selected flag is
        /// true only when the row handle mapped from the visible index equals SelectedRowHandle.
        /// </summary>
        internal CustomCellAppearanceEventArgs RaiseCustomCellAppearance(int rowVisibleIndex, GridColumn column) {
            try {
                int rowHandle = GetRowHandleByVisibleIndex(rowVisibleIndex);
                // The row item is passed as a lambda, so GetRowItem runs only if a handler
                // actually asks for the item.
                CustomCellAppearanceEventArgs.Set(column.ActualAppearance, rowHandle, column, rowHandle == SelectedRowHandle, () => GetRowItem(rowHandle));
                customCellAppearance?.Invoke(this, CustomCellAppearanceEventArgs);
            } finally {
                CustomCellAppearanceEventArgs.Clear();
            }
            return CustomCellAppearanceEventArgs;
        }
        /// <summary>
        /// Builds a new args object on every call instead of reusing a shared one, so the returned
        /// instance belongs to the caller. It carries whatever the handlers changed, and
        /// onForceUpdate is handed through to them.
        /// </summary>
        ValidateItemEventArgs RaiseValidateAndSave(object item, int sourceIndex, object context, DataChangeType dataChangeType, Action onForceUpdate) {
            ValidateItemEventArgs args = new ValidateItemEventArgs(item, sourceIndex, context, dataChangeType, onForceUpdate);
            ValidateAndSave?.Invoke(this, args);
            return args;
        }
        /// <summary>
        /// Returns null when nobody subscribes or when no handler assigns Result. Result is copied
        /// into a local before Clear resets the args.
        /// </summary>
        DetailFormViewModelBase RaiseCreateDetailFormViewModel(object item, DetailFormType detailFormType) {
            if(CreateDetailFormViewModel == null)
                return null;
            CreateDetailFormViewModelEventArgs.Set(item, detailFormType);
            CreateDetailFormViewModel.Invoke(this, CreateDetailFormViewModelEventArgs);
            DetailFormViewModelBase result = CreateDetailFormViewModelEventArgs.Result;
            CreateDetailFormViewModelEventArgs.Clear();
            return result;
        }
        /// <summary>
        /// Returns true when the form may be shown. Cancel is read through a CancelEventArgs cast
        /// and captured before Clear.
        /// </summary>
        bool RaiseDetailFormShowing(object content, DetailFormViewModelBase viewModel, DetailFormType detailFormType) {
            if(DetailFormShowing == null)
                return true;
            DetailFormShowingEventArgs.Set(content, viewModel, detailFormType);
            DetailFormShowing.Invoke(this, DetailFormShowingEventArgs);
            bool result = !((CancelEventArgs)DetailFormShowingEventArgs).Cancel;
            DetailFormShowingEventArgs.Clear();
            return result;
        }
        /// <summary>
        /// Hands the view model's Form and the view model itself to handlers. Returns false only if
        /// a handler cancels, and the finally block clears the args either way.
        /// </summary>
        bool RaiseFilteringUIFormShowing(FilteringUIFormViewModel viewModel) {
            if(FilteringUIFormShowing == null)
                return true;
            try {
                FilteringUIFormShowingEventArgs.Set(viewModel.Form, viewModel);
                FilteringUIFormShowing.Invoke(this, FilteringUIFormShowingEventArgs);
                return !((CancelEventArgs)FilteringUIFormShowingEventArgs).Cancel;
            } finally {
                FilteringUIFormShowingEventArgs.Clear();
            }
        }
        /// <summary>
        /// The first and last visible row indexes are converted to row handles before being passed
        /// on, so handlers receive handles rather than visible positions.
        /// </summary>
        internal void RaiseScrolled(double deltaX, double deltaY, double offsetX, double offsetY, int firstVisibleRowIndex, int lastVisibleRowIndex, double viewportWidth, double viewportHeight, double extentWidth, double extentHeight) {
            if(Scrolled == null)
                return;
            ScrolledEventArgs.Set(deltaX, deltaY, offsetX, offsetY, GetRowHandleByVisibleIndex(firstVisibleRowIndex), GetRowHandleByVisibleIndex(lastVisibleRowIndex), viewportWidth, viewportHeight, extentWidth, extentHeight);
            Scrolled.Invoke(this, ScrolledEventArgs);
        }

        /// <summary>
        /// Reads and writes its own bindable property, FixedColumnSeparatorWidthProperty, rather
        /// than going through another member.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FixedColumnSeparatorThickness instead. This member is obsoleted in v23.1 release and may stop working in upcoming releases.", false)]
        public double FixedColumnSeparatorWidth {
            get => (double)GetValue(FixedColumnSeparatorWidthProperty);
            set => SetValue(FixedColumnSeparatorWidthProperty, value);
        }
        /// <summary>
        /// The Obsolete error flag is true, so code that uses this member fails to compile, and the
        /// getter throws NotSupportedException if it is reached another way.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use VisibleRowCount instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", true)]
        public int RowCount { get => throw new NotSupportedException(); }
        /// <summary>
        /// Pure alias: both accessors go straight to AutoExpandAllGroups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use AutoExpandAllGroups instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public bool GroupsInitiallyExpanded {
            get => AutoExpandAllGroups;
            set => AutoExpandAllGroups = value;
        }
        /// <summary>
        /// Stores whatever is assigned; nothing here reads it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("This property is not used anymore. The view is now updated asynchronously through Dispatcher. So, you can safely remove this property from your code. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public bool IsUpdateLocked { get; set; }
        /// <summary>
        /// This and the following obsolete methods pass their arguments unchanged to the renamed
        /// method and return its result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GetRowItem instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public object GetItem(int itemHandle) {
            return GetRowItem(itemHandle);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GetRowItemBySourceIndex instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public object GetItemBySourceIndex(int sourceItemIndex) {
            return GetRowItemBySourceIndex(sourceItemIndex);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GetRowVisibleIndex instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public int GetVisibleIndexByRowHandle(int rowHandle) {
            return GetRowVisibleIndex(rowHandle);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GetRowSourceIndex instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public int GetSourceRowIndex(int rowHandle) {
            return GetRowSourceIndex(rowHandle);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FindRowHandle instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public int FindRowByValue(string fieldName, object value) {
            return FindRowHandle(fieldName, value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FindRowHandle instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public int FindRowByItem(object item) {
            return FindRowHandle(item);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use FindRowHandle instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public int FindRow(Predicate<object> predicate) {
            return FindRowHandle(predicate);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use MoveRow instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public void MoveItem(int fromRowHandle, int toRowHandle, Action completion = null) {
            MoveRow(fromRowHandle, toRowHandle, completion);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use GetGroupDisplayText instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public string GetGroupDisplayValue(int groupRowHandle) {
            return GetGroupDisplayText(groupRowHandle);
        }
        /// <summary>
        /// The useCustomUnboundColumnData flag ensures only one adapter is attached to
        /// CustomUnboundData, however many legacy handlers are added. Removing a handler only
        /// detaches it from customUnboundColumnData. The adapter stays subscribed, and its
        /// null-conditional call makes it a no-op once the list is empty.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use CustomUnboundData instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public event EventHandler<GridColumnDataEventArgs> CustomUnboundColumnData {
            add {
                if(!useCustomUnboundColumnData) {
                    useCustomUnboundColumnData = true;
                    CustomUnboundData += (s, e) => {
                        // The legacy args expect a row handle, so the source index is mapped with
                        // GetRowHandle before the handlers run.
                        GridColumnDataEventArgs args = new GridColumnDataEventArgs(e.Column, e.Item, GetRowHandle(e.SourceIndex), e.Value, e.IsGetData);
                        customUnboundColumnData?.Invoke(s, args);
                        // Copies the value back so a value supplied by a legacy handler reaches
                        // the new event's args.
                        e.Value = args.Value;
                    };
                }
                customUnboundColumnData += value;
            }
            remove {
                customUnboundColumnData -= value;
            }
        }
        /// <summary>
        /// Uses the same one-time adapter pattern as CustomUnboundColumnData, guarded by
        /// useCustomizeCellDisplayText. The cell is described by a CellIndex built from the row
        /// handle and the column's FieldName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use CustomCellDisplayText instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public event EventHandler<CustomizeCellDisplayTextEventArgs> CustomizeCellDisplayText {
            add {
                if(!useCustomizeCellDisplayText) {
                    useCustomizeCellDisplayText = true;
                    CustomCellDisplayText += (s, e) => {
                        CustomizeCellDisplayTextEventArgs args = new CustomizeCellDisplayTextEventArgs() {
                            DisplayText = e.DisplayText,
                            Value = e.Value,
                            Index = new CellIndex(e.RowHandle, e.Column.FieldName)
                        };
                        customizeCellDisplayText?.Invoke(s, args);
                        // Only DisplayText is copied back. Changes a legacy handler makes to Value
                        // do not reach the new args.
                        e.DisplayText = args.DisplayText;
                    };
                }
                customizeCellDisplayText += value;
            }
            remove {
                customizeCellDisplayText -= value;
            }
        }
        /// <summary>
        /// No adapter is needed because both events use CustomSummaryEventArgs, so add and remove
        /// forward directly to CustomSummary.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use CustomSummary instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public event EventHandler<CustomSummaryEventArgs> CalculateCustomSummary {
            add {
                CustomSummary += value;
            }
            remove {
                CustomSummary -= value;
            }
        }
        /// <summary>
        /// Adapts EditorShowing for legacy handlers. The adapter is attached once, guarded by
        /// useShowingEditor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [Obsolete("Use EditorShowing instead. This member is obsoleted in v22.2 release and may stop working in upcoming releases.", false)]
        public event EventHandler<ShowingEditorEventArgs> ShowingEditor {
            add {
                if(!useShowingEditor) {
                    useShowingEditor = true;
                    EditorShowing += (s, e) => {
                        ShowingEditorEventArgs args = new ShowingEditorEventArgs(e.RowHandle, e.FieldName, e.Item);
                        showingEditor?.Invoke(s, args);
                        // Copying Cancel back is what lets a legacy handler stop the editor, since
                        // RaiseEditorShowing checks Cancel after all handlers run.
                        e.Cancel = args.Cancel;
                    };
                }
                showingEditor += value;
            }
            remove {
                showingEditor -= value;
            }
        }
    }
}
