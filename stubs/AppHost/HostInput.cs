// Stand-in for the device's touch screen, keyboard and hardware barcode scanner: reads one command a
// line (typed, or a script on the standard input), does to the page the user sees what a touch, a key
// or a scan would do, waits until the app has finished what that set off (its web API calls and its
// async work on the main thread), and prints the page when another one comes up.
//   tap <text>              a button, or a flyout entry (page or menu item), showing that text
//   type <label> = <text>   types the text into the text box with that label
//   enter <label>           the keyboard's return key in that text box
//   pick <label> = <item>   chooses the item (as the drop-down shows it, or its code) in that drop-down
//   check <label>, uncheck <label>
//   scan <barcode>          the scanner reads the barcode: a ScanReceived message, as the camera page sends
//   back                    the back button: closes a modal page, else the page (or shell) handles it
//   answer <text>           the button or text chosen in the next dialog
//   show                    prints the page
using System.Diagnostics;
using CommunityToolkit.Mvvm.Messaging;
using DevExpress.Maui.Core;
using DevExpress.Maui.Core.Internal;
using DevExpress.Maui.Editors;
using Landador.Android.Client.ViewModels;

namespace Landador.Android.Client.Host;

public sealed class HostInput(AppHost host, MainLoop loop)
{
    private static int s_requests;

    /// <summary>
    /// Counts the HTTP requests in flight (the app's calls to the web API); call before the app starts.
    /// </summary>
    public static void CountRequests() =>
        ActivitySource.AddActivityListener(new ActivityListener
        {
            ShouldListenTo = source => source.Name == "System.Net.Http",
            Sample = (ref ActivityCreationOptions<ActivityContext> _) => ActivitySamplingResult.PropagationData,
            ActivityStarted = _ => Interlocked.Increment(ref s_requests),
            ActivityStopped = _ => Interlocked.Decrement(ref s_requests)
        });

    public async Task Run(TextReader input)
    {
        var shown = host.CurrentPage;
        while (await Task.Run(input.ReadLine) is { } line)
        {
            line = line.Trim();
            if (line.Length == 0 || line.StartsWith('#'))
                continue;
            if (Console.IsInputRedirected)
                Console.WriteLine("> " + line);
            try
            {
                Do(line);
            }
            catch (InputException e)
            {
                Console.WriteLine("! " + e.Message);
            }
            await Settle();
            // A page pushed as a modal comes up once the command is done.
            host.Present();
            await Settle();
            if (host.CurrentPage != shown)
                Console.WriteLine(Screen.Header(shown = host.CurrentPage));
        }
    }

    private void Do(string line)
    {
        var (verb, rest) = Split(line, ' ');
        var (label, value) = Split(rest, '=');
        switch (verb)
        {
            case "tap":
                Tap(rest);
                break;
            case "type":
                Find<TextEdit>(label).Text = value;
                break;
            case "enter":
                Find<TextEdit>(label).SendCompleted();
                break;
            case "pick":
                var comboBox = Find<ComboBoxEdit>(label);
                var items = comboBox.ItemsSource?.Cast<object>().ToList() ?? [];
                comboBox.SelectedItem = items.FirstOrDefault(i => value == Screen.Shown(comboBox, i) || value == comboBox.GetDisplayText(i) || value == i.ToString())
                    ?? throw new InputException($"'{label}' has no '{value}' (it has: {string.Join(" | ", items.Select(i => Screen.Shown(comboBox, i)))})");
                break;
            case "check" or "uncheck":
                Find<CheckEdit>(rest).IsChecked = verb == "check";
                break;
            case "scan":
                WeakReferenceMessenger.Default.Send(new ScanReceived(true, rest, "Code128"));
                break;
            case "back":
                if (host.Window.Page.Navigation.ModalStack.Count > 0)
                    host.Window.Page.Navigation.PopModalAsync();
                else
                    host.Window.Page.SendBackButtonPressed();
                break;
            case "answer":
                host.Dialogs.Answers.Enqueue(rest);
                break;
            case "show":
                Screen.Print(host);
                break;
            default:
                throw new InputException($"Unknown command '{verb}'");
        }
    }

    /// <summary>
    /// A button on the page (its platform view reports the touch), else the flyout's entry.
    /// </summary>
    private void Tap(string text)
    {
        var button = Screen.Visible(host.CurrentPage).OfType<DXButtonBase>().FirstOrDefault(b => b.Content as string == text);
        if (button != null)
        {
            if (!button.IsEnabled)
                throw new InputException($"'{text}' is disabled");
            new DXViewBaseHandler.VView(button).MauiTap(Point.Zero);
            return;
        }
        var entry = Screen.Menu(host)?.FirstOrDefault(e => Screen.TextOf(e) == text)
                    ?? throw new InputException($"Nothing named '{text}' to tap");
        ((IShellController)host.Window.Page).OnFlyoutItemSelected(entry);
    }

    private T Find<T>(string label) where T : View
    {
        var view = Screen.Visible(host.CurrentPage).OfType<T>().FirstOrDefault(v => Screen.LabelOf(v) == label)
                   ?? throw new InputException($"No {typeof(T).Name} '{label}' on the page");
        return view.IsEnabled ? view : throw new InputException($"'{label}' is disabled");
    }

    /// <summary>
    /// Waits until the app has been idle a moment: nothing queued or running on the main thread, and no
    /// web API call in flight.
    /// </summary>
    public async Task Settle()
    {
        var until = DateTime.UtcNow.AddSeconds(30);
        for (var quiet = 0; quiet < 5 && DateTime.UtcNow < until;)
        {
            await Task.Delay(20);
            quiet = loop.IsBusy || Volatile.Read(ref s_requests) > 0 ? 0 : quiet + 1;
        }
    }

    private static (string, string) Split(string text, char separator)
    {
        var at = text.IndexOf(separator);
        return at < 0 ? (text.Trim(), string.Empty) : (text[..at].Trim(), text[(at + 1)..].Trim());
    }

    private sealed class InputException(string message) : Exception(message);
}
