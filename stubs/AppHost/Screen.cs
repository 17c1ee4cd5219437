// Stand-in for the device's screen: what the example host prints of the page the user sees (the
// texts on it, a grid row or a form row a line) and where it finds the views the user touches.
using DevExpress.Maui.Core;
using DevExpress.Maui.DataGrid;
using DevExpress.Maui.Editors;

namespace Landador.Android.Client.Host;

public static class Screen
{
    public static string Header(Page page) => $"Page: {page?.GetType().Name} \"{page?.Title}\"";

    public static void Print(AppHost host)
    {
        var page = host.CurrentPage;
        Console.WriteLine(Header(page));
        if (Menu(host) is { } menu)
            Console.WriteLine("  Menu: " + string.Join(" | ", menu.Select(TextOf)));
        if (page != null)
            Print(page);
    }

    /// <summary>
    /// The shell's flyout entries (pages and menu items), while the page lets the flyout open (no
    /// modal page covers the shell).
    /// </summary>
    public static IEnumerable<Element> Menu(AppHost host) =>
        host.Window.Page is Shell shell && shell.Navigation.ModalStack.Count == 0 && Shell.GetFlyoutBehavior(host.CurrentPage) != FlyoutBehavior.Disabled
            ? ((IShellController)shell).GenerateFlyoutGrouping().SelectMany(group => group)
            : null;

    public static string TextOf(Element entry) => entry switch
    {
        BaseShellItem item => item.Title,
        MenuItem item => item.Text,
        _ => null
    };

    /// <summary>
    /// The element and the views within it that are shown (not those inside a hidden view).
    /// </summary>
    public static IEnumerable<Element> Visible(Element element)
    {
        if (element is VisualElement { IsVisible: false })
            yield break;
        yield return element;
        foreach (var child in ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>())
            foreach (var visible in Visible(child))
                yield return visible;
    }

    /// <summary>
    /// The label an editor shows beside its value.
    /// </summary>
    public static string LabelOf(Element element) => element switch
    {
        EditBase edit => edit.LabelText,
        CheckEdit check => check.Label,
        _ => null
    };

    /// <summary>
    /// What a drop-down shows for an item: its display template's text, else its display member.
    /// </summary>
    public static string Shown(ComboBoxEdit comboBox, object item)
    {
        if (item != null && comboBox.DisplayItemTemplate?.CreateContent() is View view)
        {
            view.BindingContext = item;
            var text = Visible(view).Select(Describe).FirstOrDefault(t => !string.IsNullOrEmpty(t));
            if (text != null)
                return text;
        }
        return comboBox.GetDisplayText(item);
    }

    private static void Print(Element element)
    {
        if (element is VisualElement { IsVisible: false })
            return;
        if (element is DataGridView grid)
        {
            var columns = grid.VisibleColumns;
            Console.WriteLine("  " + string.Join(" | ", columns.Select(c => c.Caption ?? c.FieldName)));
            for (var row = 0; row < grid.VisibleRowCount; row++)
                Console.WriteLine("  " + string.Join(" | ", columns.Select(c => grid.GetCellDisplayText(row, c.FieldName))));
            return;
        }
        if (Describe(element) is { } text)
        {
            if (text.Length > 0)
                Console.WriteLine("  " + text.ReplaceLineEndings(" / "));
            return;
        }
        var children = ((IVisualTreeElement)element).GetVisualChildren().OfType<Element>().ToList();
        // A grid's rows: what each row shows, on one line.
        if (element is Grid)
        {
            foreach (var row in children.OfType<View>().Where(v => v.IsVisible).GroupBy(Grid.GetRow).OrderBy(r => r.Key))
            {
                var parts = row.OrderBy(Grid.GetColumn).Select(Describe).ToList();
                if (parts.All(p => p != null))
                {
                    var line = string.Join(" | ", parts.Where(p => p.Length > 0));
                    if (line.Length > 0)
                        Console.WriteLine("  " + line.ReplaceLineEndings(" / "));
                }
                else
                    foreach (var view in row)
                        Print(view);
            }
            return;
        }
        foreach (var child in children)
            Print(child);
    }

    /// <summary>
    /// The text of a view that shows one (empty when it shows none), or null for a view that holds others.
    /// </summary>
    private static string Describe(Element element)
    {
        var text = element switch
        {
            Label label => label.Text?.Trim() ?? string.Empty,
            PasswordEdit edit => $"{edit.LabelText} = {new string('*', edit.Text?.Length ?? 0)}",
            TextEdit edit => $"{edit.LabelText} = {edit.Text}",
            ComboBoxEdit comboBox => comboBox.SelectedItem != null || comboBox.ItemsSource == null
                ? $"{comboBox.LabelText} = {Shown(comboBox, comboBox.SelectedItem)}"
                : $"{comboBox.LabelText} = ? ({string.Join(" | ", comboBox.ItemsSource.Cast<object>().Take(10).Select(i => Shown(comboBox, i)))})",
            CheckEdit check => $"{check.Label} [{(check.IsChecked ? "x" : " ")}]",
            DXButtonBase button => button.Content as string ?? string.Empty,
            _ => null
        };
        return text != null && element is VisualElement { IsEnabled: false } && element is not Label ? text + " (disabled)" : text;
    }
}
