// Stand-in for CommunityToolkit.Maui.Behaviors.EventToCommandBehavior: runs Command when the
// attached element raises the event named by EventName.
using System.Reflection;
using System.Windows.Input;

namespace CommunityToolkit.Maui.Behaviors;

public class EventToCommandBehavior : Behavior<VisualElement>
{
    public static readonly BindableProperty EventNameProperty =
        BindableProperty.Create(nameof(EventName), typeof(string), typeof(EventToCommandBehavior));

    public static readonly BindableProperty CommandProperty =
        BindableProperty.Create(nameof(Command), typeof(ICommand), typeof(EventToCommandBehavior));

    private EventInfo _event;
    private Delegate _handler;

    public string EventName
    {
        get => (string)GetValue(EventNameProperty);
        set => SetValue(EventNameProperty, value);
    }

    public ICommand Command
    {
        get => (ICommand)GetValue(CommandProperty);
        set => SetValue(CommandProperty, value);
    }

    protected override void OnAttachedTo(VisualElement bindable)
    {
        base.OnAttachedTo(bindable);
        // A behaviour does not inherit its element's binding context, so it follows it here and
        // the Command binding resolves against the page's view model.
        SetBinding(BindingContextProperty, new Binding(nameof(BindingContext), source: bindable));

        _event = bindable.GetType().GetRuntimeEvent(EventName)
                 ?? throw new ArgumentException($"{bindable.GetType().Name} has no event {EventName}");
        var raise = GetType().GetMethod(nameof(OnEventRaised), BindingFlags.NonPublic | BindingFlags.Instance)!;
        _handler = raise.CreateDelegate(_event.EventHandlerType!, this);
        _event.AddEventHandler(bindable, _handler);
    }

    protected override void OnDetachingFrom(VisualElement bindable)
    {
        _event?.RemoveEventHandler(bindable, _handler);
        RemoveBinding(BindingContextProperty);
        base.OnDetachingFrom(bindable);
    }

    private void OnEventRaised(object sender, EventArgs e)
    {
        var command = Command;
        if (command?.CanExecute(null) == true)
            command.Execute(null);
    }
}
