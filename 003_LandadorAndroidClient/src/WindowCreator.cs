/*
 * Builds each window around an AppShell taken from the activation context's services.
 */
using Microsoft.Extensions.DependencyInjection;

namespace Landador.Android.Client;

public class WindowCreator : IWindowCreator
{
    public Window CreateWindow(Application app, IActivationState activationState)
    {
        // Throws if AppShell is not registered.
        return new Window(activationState.Context.Services.GetRequiredService<AppShell>());
    }
}
