/*
 * Wires a stock-take page's controls to a StockTakeViewModel in code rather than in XAML. The
 * constructor builds the visual tree, sets the view model as the page's binding context and then
 * binds each named control with the same view model as its explicit source. The header, warehouse,
 * stock-take and team pickers, the bin and stock lists, count entry, serial switch, detail panel,
 * snack-bar label and warning text all read or write view-model properties, so the page itself
 * holds no state.
 */
using CommunityToolkit.Maui.Converters;
using CommunityToolkit.Mvvm.Input;

using Landador.Android.Client.ViewModels;
using Landador.Web.Model.Inventory;
using Landador.Web.Model.Stock;

namespace Landador.Android.Client.Pages;

public partial class StockTakePage : ContentPage {

    /// <summary>
    /// InitializeComponent must run first because it creates the named controls that SetupBindings
    /// uses; if it ran later, each SetBinding call would hit a null field.
    /// </summary>
    public StockTakePage(StockTakeViewModel vm) {
        InitializeComponent();
        // Sets the page-level context for any bindings declared in XAML. The code bindings below
        // name their source explicitly, so they do not depend on this inherited context.
        BindingContext = vm;
        SetupBindings(vm);
    }

    // -------------------------------------------------------------------------
    // Bindings
    // -------------------------------------------------------------------------

    private void SetupBindings(StockTakeViewModel vm) {

        // Header state
        Header.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.HeaderComplete), BindingMode.OneWay,
                source: vm));
        // Header and HeaderSummary use the same flag, so they are always shown or hidden together.
        HeaderSummary.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.HeaderComplete), BindingMode.OneWay,
                source: vm));

        // Header summary
        LblWarehouseCode.SetBinding(Label.TextProperty,
            new Binding("Warehouse.Code", source: vm));

        // The nested path re-evaluates when StockTake is replaced. If StockTake is null, the label
        // falls back to its default text.
        LblStockTakeId.SetBinding(Label.TextProperty,
            new Binding("StockTake.StockTakeId", source: vm));
        // Team is also the selected item of TeamList, so picking a team updates this summary
        // label.
        LblTeam.SetBinding(Label.TextProperty,
            new Binding(nameof(StockTakeViewModel.Team), source: vm));

        // Warehouse selection
        WarehouseList.SetBinding(SelectableItemsView.SelectionChangedCommandProperty,
            new Binding(nameof(StockTakeViewModel.WarehouseSelectedCommand), BindingMode.OneWay, source: vm));
        // SelectedItem uses the default TwoWay mode, so a tap writes vm.Warehouse before the
        // selection-changed command runs. Entry.Text is also TwoWay by default, so typing in
        // EntryWarehouse updates WarehouseFilter.
        WarehouseList.SetBinding(ItemsView.ItemsSourceProperty,
            new Binding(nameof(StockTakeViewModel.Warehouses), source: vm));
        WarehouseList.SetBinding(SelectableItemsView.SelectedItemProperty,
            new Binding(nameof(StockTakeViewModel.Warehouse), source: vm));
        EntryWarehouse.SetBinding(Entry.TextProperty,
            new Binding(nameof(StockTakeViewModel.WarehouseFilter), source: vm));

        // Stock take selection
        StockTakeList.SetBinding(ItemsView.ItemsSourceProperty,
            new Binding(nameof(StockTakeViewModel.StockTakes), source: vm));
        // The converter hides the list while StockTakes is null or holds zero items.
        StockTakeList.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.StockTakes), converter: new IsListNotNullOrEmptyConverter(), source: vm));
        StockTakeList.SetBinding(SelectableItemsView.SelectedItemProperty,
            new Binding(nameof(StockTakeViewModel.StockTake), source: vm));
        StockTakeList.SetBinding(SelectableItemsView.SelectionChangedCommandProperty,
            new Binding(nameof(StockTakeViewModel.StockTakeSelectedCommand), BindingMode.OneWay, source: vm));

        // Team selection
        TeamList.SetBinding(ItemsView.ItemsSourceProperty,
            new Binding(nameof(StockTakeViewModel.Teams), source: vm));
        // Same rule as StockTakeList: the team list is hidden until Teams has at least one entry.
        TeamList.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.Teams), converter: new IsListNotNullOrEmptyConverter(), source: vm));
        TeamList.SetBinding(SelectableItemsView.SelectedItemProperty,
            new Binding(nameof(StockTakeViewModel.Team), source: vm));

        // Scan bin
        SwitchScanBin.SetBinding(Switch.IsToggledProperty,
            new Binding(nameof(StockTakeViewModel.ScanBin), source: vm));
        // Switch.IsToggled binds TwoWay by default, so flipping SwitchScanBin sets ScanBin and
        // shows or hides BinList through the IsVisible binding below.
        BinList.SetBinding(ItemsView.ItemsSourceProperty,
            new Binding(nameof(StockTakeViewModel.Bins), source: vm));
        BinList.SetBinding(SelectableItemsView.SelectedItemProperty,
            new Binding(nameof(StockTakeViewModel.Bin), source: vm));
        BinList.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.ScanBin), source: vm));

        // Scan stock
        SwitchScanStock.SetBinding(Switch.IsToggledProperty,
            new Binding(nameof(StockTakeViewModel.ScanStock), source: vm));
        // StockMasterList follows the same pattern, with SwitchScanStock driving ScanStock.
        StockMasterList.SetBinding(ItemsView.ItemsSourceProperty,
            new Binding(nameof(StockTakeViewModel.StockMasters), source: vm));
        StockMasterList.SetBinding(SelectableItemsView.SelectedItemProperty,
            new Binding(nameof(StockTakeViewModel.StockMaster), source: vm));
        StockMasterList.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.ScanStock), source: vm));

        // Count entry
        EntryCounted.SetBinding(Entry.TextProperty,
            new Binding(nameof(StockTakeViewModel.Counted), BindingMode.TwoWay, source: vm));
        // The count box can be typed into only while the view model reports CountedEnabled as
        // true.
        EntryCounted.SetBinding(Entry.IsEnabledProperty,
            new Binding(nameof(StockTakeViewModel.CountedEnabled), BindingMode.OneWay, source: vm));

        // Binding Button.Command also lets the command's CanExecute control whether the button is
        // enabled.
        BtnCount.SetBinding(Button.CommandProperty,
            new Binding(nameof(StockTakeViewModel.CountStockCommand), BindingMode.OneWay, source: vm));

        // Scan serial
        SwitchScanSerial.SetBinding(Switch.IsToggledProperty,
            new Binding(nameof(StockTakeViewModel.ScanSerial), source: vm));

        // Replacing the detail panel's BindingContext with the selected StockMaster makes its own
        // bindings resolve against that item. When nothing is selected, the context becomes null.
        StockMasterDetail.SetBinding(BindableObject.BindingContextProperty,
            new Binding(nameof(StockTakeViewModel.StockMaster), source: vm));

        // SnackBar
        SnackBarLabel.SetBinding(VisualElement.IsVisibleProperty,
            new Binding(nameof(StockTakeViewModel.Alert), source: vm));

        // Start label
        Warning.SetBinding(Label.TextProperty,
            new Binding(nameof(StockTakeViewModel.StartLabel), source: vm));
    }
}
