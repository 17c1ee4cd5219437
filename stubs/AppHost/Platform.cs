// Stand-in for Android's platform side of MAUI: the application, its window and the page the
// window shows get handlers (whose platform view is a plain object) that carry the MauiContext,
// as Android's handlers do; and the dialogs Android would draw are answered by HostDialogs.
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Maui.Controls.Internals;
using Microsoft.Maui.Handlers;

namespace Landador.Android.Client.Host;

public sealed class HostElementHandler() : ElementHandler<IElement, object>(new PropertyMapper<IElement, IElementHandler>())
{
    protected override object CreatePlatformElement() => new();
}

public sealed class HostViewHandler() : ViewHandler<IView, object>(new PropertyMapper<IView, IViewHandler>())
{
    protected override object CreatePlatformView() => new();
}

/// <summary>
/// The dialogs (alert, action sheet, prompt): each is printed and answered with the next of Answers
/// (the button or text the user chooses); with none queued, as the user who cancels.
/// </summary>
public sealed class HostDialogs
{
    public Queue<string> Answers { get; } = new();

    public Task<bool> Alert(Page page, AlertArguments arguments)
    {
        Console.WriteLine($"[alert] {arguments.Title}: {arguments.Message}");
        return Task.FromResult(Answers.TryDequeue(out var answer) && answer == arguments.Accept);
    }

    public Task<string> ActionSheet(Page page, ActionSheetArguments arguments)
    {
        Console.WriteLine($"[choice] {arguments.Title}: {string.Join(" | ", arguments.Buttons)}");
        return Task.FromResult(Answers.TryDequeue(out var answer) ? answer : arguments.Cancel);
    }

    public Task<string> Prompt(Page page, PromptArguments arguments)
    {
        Console.WriteLine($"[prompt] {arguments.Title}: {arguments.Message}");
        return Task.FromResult(Answers.TryDequeue(out var answer) ? answer : null);
    }
}

/// <summary>
/// The app's services as the platform sees them: the app's own, plus the dialogs, under the keys
/// MAUI asks for them by.
/// </summary>
public sealed class HostServices(IServiceProvider app, HostDialogs dialogs) : IServiceProvider, IKeyedServiceProvider
{
    public object GetService(Type serviceType) => app.GetService(serviceType);

    public object GetKeyedService(Type serviceType, object serviceKey) => serviceKey switch
    {
        "Microsoft.Maui.Controls.DisplayAlert" => (Func<Page, AlertArguments, Task<bool>>)dialogs.Alert,
        "Microsoft.Maui.Controls.DisplayActionSheet" => (Func<Page, ActionSheetArguments, Task<string>>)dialogs.ActionSheet,
        "Microsoft.Maui.Controls.DisplayPrompt" => (Func<Page, PromptArguments, Task<string>>)dialogs.Prompt,
        _ => (app as IKeyedServiceProvider)?.GetKeyedService(serviceType, serviceKey)
    };

    public object GetRequiredKeyedService(Type serviceType, object serviceKey) =>
        GetKeyedService(serviceType, serviceKey) ?? throw new InvalidOperationException($"No keyed service {serviceType} for {serviceKey}");
}

/// <summary>
/// The named font sizes (Small, Medium, Large ...) in Android's scaled pixels.
/// </summary>
public sealed class HostFontNamedSizes : IFontNamedSizeService
{
    public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
    {
        NamedSize.Micro => 10,
        NamedSize.Small => 14,
        NamedSize.Medium => 17,
        NamedSize.Large => 22,
        NamedSize.Body => 16,
        NamedSize.Caption => 12,
        NamedSize.Header => 96,
        NamedSize.Title => 24,
        NamedSize.Subtitle => 16,
        _ => 14
    };
}
