/*
 * Builds the native grid's GridControlModel and its column models from a DataGridView and applies
 * them to the native GridControl. UpdateSettings installs a new GridAction and a model built by
 * GetModel, then copies the filter-row, colour and size settings. GetModel combines swipe buttons,
 * a DataProvider that wraps the view, column models from GetGridColumnModels, appearances and view
 * providers. It then sizes the cell layout's row and column definitions from each column's
 * position and span. GetEditFormColumnModels reuses the same column models, pairing each with a
 * caption and a read-only flag for the edit form.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using DevExpress.Android.Grid;
using DevExpress.Android.Grid.Models;
using DevExpress.Android.Grid.Models.Columns;
using DevExpress.Android.Grid.Editform;
using Android.Content;
using Microsoft.Maui.Controls;
using DevExpress.Maui.Core.Android.Internal;
using DevExpress.Maui.DataGrid.Internal;

namespace DevExpress.Maui.DataGrid.Android.Internal {
    public class ModelFactory {
        public static List<GridEditFormViewInfo> GetEditFormColumnModels(DataGridView formsGrid, Context context, ICellDataProvider dataProvider) {
            var columns = new List<GridEditFormViewInfo>();
            // GetGridColumnModels returns one model per visible column, in VisibleColumns order,
            // so columnModels[i] lines up with VisibleColumns[i] in the loop.
            var columnModels = GetGridColumnModels(context, formsGrid, dataProvider);
            for(var i = 0; i < formsGrid.VisibleColumns.Count; ++i) {
                var column = formsGrid.VisibleColumns[i];
                // A non-empty EditFormCaption wins. Otherwise the column's ActualCaption is used.
                var editFormCaption = !string.IsNullOrEmpty(column.EditFormCaption) ? column.EditFormCaption : column.ActualCaption;
                columns.Add(new GridEditFormViewInfo(columnModels[i], editFormCaption, column.ActualIsReadOnly));
            }
            return columns;
        }
        public static GridControlModel GetModel(DataGridView formsGrid, GridControl gridView, Context context) {
            var swipeButtonModels = SwipeHelper.CreateSwipeButtonModels(formsGrid, context);
            // The view itself serves as the ICellDataProvider for the column models, and is also
            // wrapped in a DataProvider for the row data.
            var columnModels = GetGridColumnModels(context, formsGrid, formsGrid);
            var gridControlModel = new GridControlModel(
                new DataProvider(formsGrid),
                columnModels,
                swipeButtonModels,
                FormsToNativeConverter.ToNativeTotalSummaryAppearance(context, formsGrid),
                FormsToNativeConverter.ToNativeGroupRowAppearance(context, formsGrid)
            ) {
                BorderThickness = FormsToNativeConverter.ToRect(context, formsGrid.ActualAppearance.BorderThickness),
                BorderColor = (int)formsGrid.ActualAppearance.BorderColor.ToAndroidColor(),
                IndicatorColor = (int)formsGrid.ActualAppearance.IndicatorColor.ToAndroidColor(),
                RowHeight = (int)context.DXToPixels(formsGrid.RowHeight),
                GroupRowHeight = (int)context.DXToPixels(formsGrid.GroupRowHeight),
                IsGridHeaderVisible = formsGrid.IsColumnHeaderVisible,
                GridHeaderHeight = (int)context.DXToPixels(formsGrid.ColumnHeaderHeight),
                IsGridFooterVisible = formsGrid.IsTotalSummaryVisible,
                GridFooterHeight = (int)context.DXToPixels(formsGrid.TotalSummaryHeight),
                IsLoadMoreEnabled = formsGrid.IsLoadMoreEnabled,
                IsPullToRefreshEnabled = formsGrid.IsPullToRefreshEnabled,
                IsCascadeUpdateEnabled = formsGrid.AllowCascadeUpdate,
                IsCascadeTreeCreationEnabled = formsGrid.AllowCascadeTreeCreation,
                IsHorizontalVirtualizationEnabled = formsGrid.AllowVirtualHorizontalScrolling,
                ColumnHeaderViewProvider = new ColumnHeaderViewProvider(context, formsGrid),
                TotalSummaryViewProvider = new TotalSummaryViewProvider(context, formsGrid),
                DragPreviewTemplateProvider = new DragPreviewTemplateProvider(context, formsGrid),
                GroupRowViewProvider = formsGrid.GroupRowTemplate != null ? new GroupRowViewProvider(context, formsGrid) : null,
                GroupRowSummaryViewProvider = formsGrid.GroupSummaryTemplate != null ? new GroupRowSummaryViewProvider(context, formsGrid) : null,
                GroupRowValueViewProvider = new GroupRowValueViewProvider(context, formsGrid),
                AllowEndFullSwipe = formsGrid.FullSwipeMode.HasFlag(FullSwipeMode.End),
                AllowStartFullSwipe = formsGrid.FullSwipeMode.HasFlag(FullSwipeMode.Start),
                VerticalScrollBarVisibility = formsGrid.IsVerticalScrollBarVisible,
                HorizontalScrollBarVisibility = formsGrid.IsHorizontalScrollBarVisible,
                RowDragPreviewShadowColor = (int)formsGrid.ActualAppearance.RowDragPreviewShadowColor.ToAndroidColor()
            };
            // The loop finds how far the cell layout extends. Take a column at Column 2 with
            // ColumnSpan 2 and no AdvancedColumnLayout: its span stays 2, so maxColumnsCount
            // becomes at least 4. setModeGridLength records whether any column spans more than one
            // row.
            var maxColumnsCount = 0;
            var maxRowsCount = 0;
            var setModeGridLength = false;
            for(var i = 0; i < formsGrid.VisibleColumns.Count; ++i) {
                var column = formsGrid.VisibleColumns[i];
                if(column.RowSpan > 1) {
                    setModeGridLength = true;
                }
                // The lambdas read AdvancedColumnLayout only when GetMaxSpan finds it non-null.
                var actualColumnSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.ColumnDefinitions, column.Column, column.ColumnSpan);
                maxColumnsCount = Math.Max(maxColumnsCount, column.Column + actualColumnSpan);
                var actualRowSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.RowDefinitions, column.Row, column.RowSpan);
                maxRowsCount = Math.Max(maxRowsCount, column.Row + actualRowSpan);
            }
            // With no advanced layout and every column in a single layout column, row heights can
            // be auto-sized. Take three columns stacked at Rows 0, 1 and 2 with RowSpan 1:
            // maxColumnsCount is 1 and maxRowsCount is 3. The result is three auto rows (fifth
            // argument true, as in GetGridRowDefinitions) and null column definitions.
            if (formsGrid.AdvancedColumnLayout == null && maxColumnsCount == 1) {
                if (!setModeGridLength || maxRowsCount == 1) {
                    gridControlModel.SetRowDefinitions(Enumerable.Range(0, maxRowsCount)
                        .Select(i => new GridLength(1, 0, int.MaxValue, false, true))
                        .ToArray());
                    gridControlModel.SetColumnDefinitions(null);
                } else {
                    // Here a column spans several rows inside one layout column, so explicit row
                    // and column definitions are built instead.
                    gridControlModel.SetRowDefinitions(GetGridRowDefinitions(context, formsGrid, maxRowsCount));
                    gridControlModel.SetColumnDefinitions(GetGridColumnDefinitions(context, formsGrid, maxColumnsCount));
                }
            } else {
                // An advanced layout, or columns spread over more than one layout column, always
                // get explicit row and column definitions.
                gridControlModel.SetRowDefinitions(GetGridRowDefinitions(context, formsGrid, maxRowsCount));
                gridControlModel.SetColumnDefinitions(GetGridColumnDefinitions(context, formsGrid, maxColumnsCount));
            }
            return gridControlModel;
        }
        public static void UpdateSettings(DataGridView formsGrid, GridControl nativeGrid, Context context) {
            // The native focus uses a visible index, so the selected row handle is translated
            // first.
            nativeGrid.FocusedRowIndex = formsGrid.GetRowVisibleIndex(formsGrid.SelectedRowHandle);
            nativeGrid.SetGridAction(new GridAction(formsGrid, context));
            // A fresh model is built on every call, so each call rebuilds every column model and
            // provider from the view's current state.
            nativeGrid.SetGridControlModel(GetModel(formsGrid, nativeGrid, context));
            nativeGrid.SetUpdateShouldRequestCustomCellStyle(formsGrid.ShouldRaiseCustomCellAppearance);
            nativeGrid.SetFilterRowVisible(formsGrid.ShowAutoFilterRow);
            nativeGrid.SetFilterRowHeight((int)nativeGrid.Context.DXToPixels(formsGrid.AutoFilterRowHeight));
            nativeGrid.SetShowFilterIcon(formsGrid.ShowFilterIcon);
            nativeGrid.SetFilterIconColor((int)formsGrid.ActualAppearance.FilterIconColor.ToAndroidColor());
            nativeGrid.SetReduceHeightToContent(formsGrid.ReduceHeightToContent);
            nativeGrid.SetBackgroundColor(formsGrid.ActualAppearance.BackgroundColor.ToAndroidColor());
            // The maximum height and width requests are converted with DXMaxToPixels rather than
            // DXToPixels.
            nativeGrid.MaximumHeight = nativeGrid.Context.DXMaxToPixels(formsGrid.MaximumHeightRequest);
            nativeGrid.MaximumWidth = nativeGrid.Context.DXMaxToPixels(formsGrid.MaximumWidthRequest);
        }
        /// <summary>
        /// A span below 1 is raised to 1. Without an advanced layout, that span is returned
        /// unchanged. With one, the span is cut so it ends at the last definition: with 3
        /// definitions, index 1 and span 5, the result is min(3, 6) - 1 = 2.
        /// </summary>
        static int GetMaxSpan(DataGridView grid, Func<IList> getList, int index, int span) {
            span = Math.Max(1, span);
            if(grid.AdvancedColumnLayout == null) {
                return span;
            }
            return Math.Min(getList().Count, index + span) - index;
        }
        static GridLength[] GetGridColumnDefinitions(Context context, DataGridView formsGrid, int maxColumnsCount) {
            var definitions = new List<GridLength>();
            if(formsGrid.AdvancedColumnLayout != null && formsGrid.AdvancedColumnLayout.ColumnDefinitions != null) {
                foreach(var d in formsGrid.AdvancedColumnLayout.ColumnDefinitions) {
                    // Star widths keep their raw weight, while absolute widths are converted to
                    // pixels. The values 0 and int.MaxValue are passed as the second and third
                    // arguments for every explicit definition.
                    var value = d.Width.IsStar ? d.Width.Value : context.DXToPixels(d.Width.Value);
                    definitions.Add(new GridLength(value, 0, int.MaxValue, d.Width.IsStar));
                }
            } else {
                // Without advanced column definitions, each of the maxColumnsCount columns gets
                // star weight 1, with 50 passed as the second argument instead of 0.
                for(var i = 0; i < maxColumnsCount; ++i) {
                    definitions.Add(new GridLength(1, 50, int.MaxValue, true, false));
                }
            }
            return definitions.ToArray();
        }
        static GridLength[] GetGridRowDefinitions(Context context, DataGridView formsGrid, int maxRowsCount) {
            var definitions = new List<GridLength>();
            if(formsGrid.AdvancedColumnLayout != null && formsGrid.AdvancedColumnLayout.RowDefinitions != null) {
                // When advanced row definitions exist, their count is used and maxRowsCount is
                // ignored. The same is true for columns in GetGridColumnDefinitions.
                foreach(var d in formsGrid.AdvancedColumnLayout.RowDefinitions) {
                    var value = d.Height.IsStar ? d.Height.Value : context.DXToPixels(d.Height.Value);
                    definitions.Add(new GridLength(value, 0, int.MaxValue, d.Height.IsStar, d.Height.IsAuto));
                }
            } else {
                // Fallback rows are auto-sized rather than star-sized, which is the opposite of
                // the fallback columns.
                for(var i = 0; i < maxRowsCount; ++i) {
                    definitions.Add(new GridLength(1, 0, int.MaxValue, false, true));
                }
            }
            return definitions.ToArray();
        }
        public static GridColumnModel[] GetGridColumnModels(Context context, DataGridView formsGrid, ICellDataProvider dataProvider) {
            var columnModels = new List<GridColumnModel>();
            foreach(var c in formsGrid.VisibleColumns) {
                var gridLength = FormsToNativeConverter.ToGridLength(c, context);
                // Columns that do not derive from TextColumnBase get the default value of
                // LineBreakModeProperty.
                var mode = FormsToNativeConverter.ToNativeLineBreakMode(c is TextColumnBase textColumn ? textColumn.LineBreakMode : (Microsoft.Maui.LineBreakMode)TextColumnBase.LineBreakModeProperty.DefaultValue);
                var order = FormsToNativeConverter.ToColumnSortOrder(c.SortOrder);
                var fixedStyle = FormsToNativeConverter.ToFixedStyle(c.FixedStyle);
                var fieldName = c.FieldName;
                var caption = c.ActualCaption;
                GridColumnModel model;
                // The type tests run in order, and the first match decides the model. A template
                // column gets its display provider, which is null when it has no DisplayTemplate,
                // plus a composite edit provider built from a template-based and a Xamarin-based
                // edit provider.
                if(c is TemplateColumn templateColumn) {
                    model = new TemplateColumnModel(fieldName, caption, gridLength, order, fixedStyle, mode, GetViewProviderForTemplateColumn(templateColumn, context, formsGrid, dataProvider), new ComplexEditViewProvider(context, templateColumn, new TemplateEditViewProvider(context, formsGrid, dataProvider, templateColumn), new XamarinEditViewProvider(context, formsGrid, templateColumn, dataProvider)));
                } else if(c is CheckBoxColumn) {
                    model = new CheckBoxColumnModel(fieldName, caption, gridLength, order, fixedStyle) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, c, dataProvider)
                    };
                } else if(c is ImageColumn) {
                    // Image columns get no EditViewProvider.
                    model = new ImageColumnModel(fieldName, caption, gridLength, order, fixedStyle);
                } else if(c is DateColumn || c is TimeColumn) {
                    model = new DateTimeColumnModel(fieldName, caption, gridLength, order, fixedStyle, mode) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, c, dataProvider)
                    };
                } else if(c is AutoCompleteColumn || c is ComboBoxColumn || c is NumberColumn || c is TextColumn) {
                    model = new TextColumnModel(fieldName, caption, gridLength, order, fixedStyle, mode) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, c, dataProvider)
                    };
                } else if(c is PickerColumn pickerColumn) {
                    // Picker columns receive their values through a PickerDataProvider, and no
                    // EditViewProvider is set here.
                    model = new PickerColumnModel(fieldName, caption, gridLength, order, fixedStyle, new PickerDataProvider(context, pickerColumn, dataProvider), mode);
                } else {
                    //Unknown column type
                    model = new TextColumnModel(fieldName, caption, gridLength, order, fixedStyle, mode) {
                        EditViewProvider = new XamarinEditViewProvider(context, formsGrid, c, dataProvider)
                    };
                }
                model.CustomAppearanceProvider = new CustomAppearanceProvider(formsGrid, c);
                model.CellAppearance = FormsToNativeConverter.ToNativeCellAppearance(context, formsGrid, c);
                model.SetHeaderAppearance(FormsToNativeConverter.ToNativeColumnHeaderAppearance(context, formsGrid, c));
                model.HorizontalHeaderAlignment = FormsToNativeConverter.ToContentAlignment(c.HorizontalHeaderAlignment);
                model.HeaderCaptionLineBreakMode = FormsToNativeConverter.ToNativeLineBreakMode(c.HeaderCaptionLineBreakMode);
                model.HorizontalContentAlignment = FormsToNativeConverter.ToContentAlignment(c.HorizontalContentAlignment);
                model.VerticalContentAlignment = FormsToNativeConverter.ToContentAlignment(c.VerticalContentAlignment);
                // RowIndex is copied as is, while ColumnIndex is raised to at least 0. The spans
                // come from GetMaxSpan, as in GetModel, so each column's placement matches the
                // layout size computed there.
                model.RowIndex = c.Row;
                model.ColumnIndex = Math.Max(0, c.Column);
                model.RowSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.RowDefinitions, c.Row, c.RowSpan);
                model.ColumnSpan = GetMaxSpan(formsGrid, () => formsGrid.AdvancedColumnLayout.ColumnDefinitions, c.Column, c.ColumnSpan);
                model.AllowAutoFilter = c.AllowAutoFilter;
                // The filter icon is shown only when auto filtering is allowed and ShowFilterIcon
                // is also true.
                model.SetShowFilterIcon( FormsToNativeConverter.ToBoolean(!c.AllowAutoFilter ? false : c.ShowFilterIcon) );
                columnModels.Add(model);
            }
            return columnModels.ToArray();
        }
        static DevExpress.Android.Grid.Providers.IViewProvider GetViewProviderForTemplateColumn(TemplateColumn column, Context context, DataGridView formsGrid, ICellDataProvider dataProvider) {
            // The DataTemplateSelector case must come before the general non-null case, because a
            // selector is itself a DataTemplate. A null DisplayTemplate gives no view provider.
            return column.DisplayTemplate switch {
                DataTemplateSelector selector => new TemplateSelectorViewProvider(context, formsGrid, dataProvider, column, new DevExpress.Android.Grid.Providers.TextCellViewProvider()),
                not null => new TemplateViewProvider(context, formsGrid, column),
                _ => null
            };
        }
    }
}
