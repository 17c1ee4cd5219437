// Stand-in for CommunityToolkit.Maui.Alerts/Core's snackbar: a short message to the user. With no
// screen to draw it on, the message goes to the standard output.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Core
{
    public interface ISnackbar
    {
        string Text { get; }

        Task Show(CancellationToken token = default);
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public class Snackbar : ISnackbar
    {
        public string Text { get; init; }

        public static ISnackbar Make(string message) => new Snackbar { Text = message };

        public Task Show(CancellationToken token = default)
        {
            Console.WriteLine($"[snackbar] {Text}");
            return Task.CompletedTask;
        }
    }

    public static class SnackbarExtensions
    {
        public static Task DisplaySnackbar(this VisualElement visualElement, string message) =>
            Snackbar.Make(message).Show();
    }
}
