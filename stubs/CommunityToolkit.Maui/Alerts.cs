// Stand-in for CommunityToolkit.Maui.Alerts/Core's snackbar: a short message to the user. With no
// screen to draw it on, the message goes to the standard output.
using CommunityToolkit.Maui.Core;

namespace CommunityToolkit.Maui.Core
{
    public interface ISnackbar
    {
        Task Show(CancellationToken token = default);
    }
}

namespace CommunityToolkit.Maui.Alerts
{
    public class Snackbar(string text) : ISnackbar
    {
        public Task Show(CancellationToken token = default)
        {
            Console.WriteLine($"[snackbar] {text}");
            return Task.CompletedTask;
        }
    }

    public static class SnackbarExtensions
    {
        public static Task DisplaySnackbar(this VisualElement visualElement, string message) =>
            new Snackbar(message).Show();
    }
}
